/*
 * Wraps a native trigger-event object so managed code can read and write its list of persistent
 * boolean conditions and its level manager reference, and can call its lifecycle and evaluation
 * methods. The static constructor resolves the native class once and caches a handle for each
 * field and each method, and every property and method below uses those handles. Fields are
 * reached by adding the native field offset to the object's address. Methods run through the
 * runtime invoke call, and any native exception is rethrown on the managed side after the call
 * returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Instances are thin handles over a native object and all state lives natively, so two wrappers of
/// the same pointer see the same field values.
/// </summary>
public class ConditionalTriggerEventPersistentObjectBooleans : ConditionalTriggerEvent
{
    /// <summary>
    /// Field handles are found by name, and their offsets are fetched on every property access
    /// rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_persistentConditions;
    private static readonly nint NativeFieldInfoPtr_m_levelManager;
    /// <summary>
    /// Method handles are looked up by metadata token, so each one is tied to that exact token in
    /// the loaded assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_LevelManagerValid_Private_Void_LevelManager_0;
    private static readonly nint NativeMethodInfoPtr_Evaluate_Private_Void_LevelManagerLevel_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static ConditionalTriggerEventPersistentObjectBooleans()
    {
        // The class pointer must be set first because every later field and method lookup in this
        // constructor is resolved against it.
        Il2CppClassPointerStore<ConditionalTriggerEventPersistentObjectBooleans>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ConditionalTriggerEventPersistentObjectBooleans");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalTriggerEventPersistentObjectBooleans>.NativeClassPtr);
        NativeFieldInfoPtr_m_persistentConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalTriggerEventPersistentObjectBooleans>.NativeClassPtr, "m_persistentConditions");
        NativeFieldInfoPtr_m_levelManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalTriggerEventPersistentObjectBooleans>.NativeClassPtr, "m_levelManager");
        NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalTriggerEventPersistentObjectBooleans>.NativeClassPtr, 100677949);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalTriggerEventPersistentObjectBooleans>.NativeClassPtr, 100677950);
        NativeMethodInfoPtr_LevelManagerValid_Private_Void_LevelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalTriggerEventPersistentObjectBooleans>.NativeClassPtr, 100677951);
        NativeMethodInfoPtr_Evaluate_Private_Void_LevelManagerLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalTriggerEventPersistentObjectBooleans>.NativeClassPtr, 100677952);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalTriggerEventPersistentObjectBooleans>.NativeClassPtr, 100677953);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalTriggerEventPersistentObjectBooleans>.NativeClassPtr, 100677954);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<TriggerCondition_PersistentLevelObjectBoolean> m_persistentConditions
    {
        get
        {
            // The field's address is the instance base plus the native offset; the NotNull
            // conversion throws rather than building an address from a missing object.
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_persistentConditions);
            nint num2 = *(nint*)num;
            // A zero pointer means the native list is unset and maps to null; otherwise the pool
            // returns a managed wrapper for the native list.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TriggerCondition_PersistentLevelObjectBoolean>>(num2);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier helper so the garbage collector tracks the new
            // reference; a null value stores a zero pointer and clears the field.
            IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_persistentConditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LevelManager m_levelManager
    {
        get
        {
            // Uses the same offset read as the conditions list: zero becomes null, and anything
            // else is wrapped as a LevelManager.
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManager);
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<LevelManager>(num2);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe void OnValidate()
    {
        // Converts this wrapper to its native pointer first, so a wrapper without a native object
        // fails before any call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The method is resolved on the object's actual native class, so an override in a native
        // subclass runs instead of this class's version; no arguments are passed.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native call threw, the captured exception pointer is turned into a managed
        // exception here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void LevelManagerValid(LevelManager manager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // A one-slot argument array on the stack holds the native pointer of manager, and a null
        // manager is passed as a zero pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
        // Unlike the lifecycle methods, this is invoked directly by handle with no virtual lookup.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LevelManagerValid_Private_Void_LevelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Evaluate(LevelManagerLevel level)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Follows the same one-argument pattern as LevelManagerValid: the level's native pointer,
        // or zero for null, is the only argument.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(level);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Evaluate_Private_Void_LevelManagerLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Resolved per call through virtual lookup like OnEnable, so the runtime type's override
        // is the one invoked.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe ConditionalTriggerEventPersistentObjectBooleans()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalTriggerEventPersistentObjectBooleans>.NativeClassPtr))
    {
        nint exc;
        // Native field initialisation happens here, after allocation; until this call returns, the
        // fields hold only the allocator's default values.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, for pointers
    /// obtained from the runtime.
    /// </summary>
    public ConditionalTriggerEventPersistentObjectBooleans(nint pointer)
        : base(pointer)
    {
    }
}
