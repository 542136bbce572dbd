/*
 * Exposes a native IL2CPP object from the game's runtime assembly to managed code as a pool of
 * PooledCascadeObject. The static constructor looks up the native class, runs its class
 * initializer, and caches pointers to its fields and methods. Every instance member then works
 * through those cached pointers. Method wrappers pass the object's native pointer and an argument
 * array to il2cpp_runtime_invoke, then rethrow any native exception as a managed one. The field
 * properties read and write memory directly at each field's offset inside the native object, so
 * they depend on the static constructor having run, which C# ensures on first access to the type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CascadeObjectPool : Il2CppLorsalio.PrefabPool<PooledCascadeObject>
{
    static CascadeObjectPool()
    {
        // Resolves the native class by assembly, namespace and class name; the pointer is stored
        // per generic type so that il2cpp_object_new in the constructor below can find it.
        Il2CppClassPointerStore<CascadeObjectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CascadeObjectPool");
        // Runs the native static initializer before any cached pointer is used, so native statics
        // are ready by the time the first wrapper call reaches the runtime.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CascadeObjectPool>.NativeClassPtr);
        // The field is looked up by its compiler-generated backing-field name, since that is the
        // name the native metadata records for an auto-property.
        NativeFieldInfoPtr__isPaused_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadeObjectPool>.NativeClassPtr, "<IsPaused>k__BackingField");
        NativeFieldInfoPtr_m_cascadeGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadeObjectPool>.NativeClassPtr, "m_cascadeGroups");
        NativeFieldInfoPtr_m_timeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadeObjectPool>.NativeClassPtr, "m_timeManager");
        // Methods are resolved by metadata token rather than by name, so these constants are tied
        // to the metadata of the loaded assembly.
        NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadeObjectPool>.NativeClassPtr, 100667043);
        NativeMethodInfoPtr_set_IsPaused_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadeObjectPool>.NativeClassPtr, 100667044);
        NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadeObjectPool>.NativeClassPtr, 100667045);
        NativeMethodInfoPtr_TimeManagerValid_Private_Void_TimeManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadeObjectPool>.NativeClassPtr, 100667046);
        NativeMethodInfoPtr_TriggerCascade_Public_Void_CascadeObjectType_Int32_Vector3_Quaternion_Vector3_Quaternion_IReadOnlyCollection_1_GravitySource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadeObjectPool>.NativeClassPtr, 100667047);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadeObjectPool>.NativeClassPtr, 100667048);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadeObjectPool>.NativeClassPtr, 100667049);
        NativeMethodInfoPtr_GetCascadeObjectPoolByType_Public_Static_CascadeObjectPool_CascadeObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadeObjectPool>.NativeClassPtr, 100667050);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadeObjectPool>.NativeClassPtr, 100667051);
    }

    public unsafe virtual bool IsPaused
    {
        get
        {
            // This first call only checks that the wrapper still points at a live native object
            // and throws if not; its return value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // A non-virtual invoke with no arguments; num receives the pointer of any native
            // exception, or zero when none was thrown.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns value types boxed, so the bool is read from the unboxed payload
            // rather than from the returned pointer itself.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void TimeManagerValid(Il2CppLorsalio.TimeManager timeManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The argument array has one slot, holding the native pointer of timeManager; a null
        // wrapper becomes a zero pointer, so null is passed through rather than rejected.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(timeManager);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimeManagerValid_Private_Void_TimeManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // OnDestroy is virtual, so the method is first resolved against the object's runtime
        // class, letting an override in a native subclass run instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe CascadeObjectPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CascadeObjectPool>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the pointer must
    /// refer to an object that is already constructed.
    /// </summary>
    public CascadeObjectPool(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeFieldInfoPtr__isPaused_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_m_cascadeGroups;

    private static readonly nint NativeFieldInfoPtr_m_timeManager;

    private static readonly nint NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsPaused_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_TimeManagerValid_Private_Void_TimeManager_0;

    private static readonly nint NativeMethodInfoPtr_TriggerCascade_Public_Void_CascadeObjectType_Int32_Vector3_Quaternion_Vector3_Quaternion_IReadOnlyCollection_1_GravitySource_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetCascadeObjectPoolByType_Public_Static_CascadeObjectPool_CascadeObjectType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool _IsPaused_k__BackingField
    {
        get
        {
            // Reads the bool straight from the object's memory at the field offset, bypassing the
            // native IsPaused getter and any logic it contains.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPaused_k__BackingField));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPaused_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<CascadeGroup> m_cascadeGroups
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cascadeGroups);
            // The slot holds a native object reference, where zero means the field is null.
            var intPtr2 = *(nint*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<CascadeGroup> result;
            if (intPtr2 == default(nint))
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                // requested list type.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CascadeGroup>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the write-barrier helper so the native garbage
            // collector registers the new reference; assigning null stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cascadeGroups), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppLorsalio.TimeManager m_timeManager
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManager);
            var intPtr2 = *(nint*)(void*)intPtr;
            Il2CppLorsalio.TimeManager result;
            if (intPtr2 == default(nint))
            {
                result = null;
            }
            else
            {
                // Same lookup as for m_cascadeGroups: a zero slot gives null, otherwise the
                // pointer is mapped to a TimeManager wrapper.
                result = Il2CppObjectPool.Get<Il2CppLorsalio.TimeManager>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as m_cascadeGroups, with null
            // stored as a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
