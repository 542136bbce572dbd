/*
 * Exposes the game's native generic component PersistentLevelObjectType<T> to C#, forwarding each
 * call and field access into the IL2CPP runtime through raw pointers. The static constructor
 * resolves the closed native class for the chosen T once. It then caches field and method handles
 * in the static readonly fields at the end, and every member below depends on those handles.
 * Methods pack arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception and unwrap the result. Properties read or write native memory at each field's offset
 * from the object's base pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace Il2CppTelmeTia;

/// <summary>
/// T is carried into the native generic instantiation, so each T used here needs a matching native
/// type; the base class supplies the wrapper's pointer handling.
/// </summary>
public class PersistentLevelObjectType<T> : PersistentLevelObject
{
    static PersistentLevelObjectType()
    {
        // Builds the closed generic class by finding the open definition
        // PersistentLevelObjectType`1 (the `1 marks one type parameter) in Game.Runtime.dll and
        // closing it over T's native type with MakeGenericType. The result's handle is stored as
        // this type's class pointer. This depends on T's own class pointer already being available
        // in Il2CppClassPointerStore.
        Il2CppClassPointerStore<PersistentLevelObjectType<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "PersistentLevelObjectType`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
        {
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class's static initialisation before any field offset or method handle
        // from it is used; the class pointer must be stored first, which is why this follows it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistentLevelObjectType<T>>.NativeClassPtr);
        // Field handles are looked up by name on the closed class; each property later turns its
        // handle into a byte offset within the object.
        NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentLevelObjectType<T>>.NativeClassPtr, "m_id");
        NativeFieldInfoPtr_m_defaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentLevelObjectType<T>>.NativeClassPtr, "m_defaultValue");
        NativeFieldInfoPtr_m_saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentLevelObjectType<T>>.NativeClassPtr, "m_saveData");
        NativeFieldInfoPtr_m_currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentLevelObjectType<T>>.NativeClassPtr, "m_currentValue");
        NativeFieldInfoPtr_m_levelManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentLevelObjectType<T>>.NativeClassPtr, "m_levelManager");
        NativeFieldInfoPtr_m_missionManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentLevelObjectType<T>>.NativeClassPtr, "m_missionManagerRef");
        NativeFieldInfoPtr_OnStateChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentLevelObjectType<T>>.NativeClassPtr, "OnStateChangedEvent");
        // Methods are resolved by token rather than by name, so two native methods sharing a name
        // still get distinct handles.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentLevelObjectType<T>>.NativeClassPtr, 100678097);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentLevelObjectType<T>>.NativeClassPtr, 100678098);
        NativeMethodInfoPtr_OnLevelManagerValid_Private_Void_LevelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentLevelObjectType<T>>.NativeClassPtr, 100678099);
        NativeMethodInfoPtr_UpdateCurrentValueFromSave_Private_Void_LevelManagerLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentLevelObjectType<T>>.NativeClassPtr, 100678100);
        NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentLevelObjectType<T>>.NativeClassPtr, 100678101);
        NativeMethodInfoPtr_Action_SetPersistentState_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentLevelObjectType<T>>.NativeClassPtr, 100678102);
        NativeMethodInfoPtr_OnStateChanged_Protected_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentLevelObjectType<T>>.NativeClassPtr, 100678103);
        NativeMethodInfoPtr_ChallengeModeActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentLevelObjectType<T>>.NativeClassPtr, 100678104);
        NativeMethodInfoPtr_GetPersistentObjectFromSaveDataLevel_Protected_Abstract_Virtual_New_SaveDataLevelPersistentObject_SaveDataLevel_PersistentObjectIdentifierType_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentLevelObjectType<T>>.NativeClassPtr, 100678105);
        NativeMethodInfoPtr_GetSavedValue_Protected_Abstract_Virtual_New_T_SaveDataLevelPersistentObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentLevelObjectType<T>>.NativeClassPtr, 100678106);
        NativeMethodInfoPtr_SetSavedValue_Protected_Abstract_Virtual_New_Void_SaveDataLevelPersistentObject_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentLevelObjectType<T>>.NativeClassPtr, 100678107);
        NativeMethodInfoPtr_GetCachedValue_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentLevelObjectType<T>>.NativeClassPtr, 100678108);
        NativeMethodInfoPtr_GetDefaultDuringChallenge_Protected_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentLevelObjectType<T>>.NativeClassPtr, 100678109);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentLevelObjectType<T>>.NativeClassPtr, 100678110);
    }

    public unsafe void Awake()
    {
        // Fetches this object's native pointer up front and discards it; the same call is repeated
        // as the invoke target below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(global::System.IntPtr);
        // A null argument array is passed because the native method takes no parameters.
        System.IntPtr* local_parms = null;
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_parms, out exception);
        // A nonzero exception pointer from the runtime is rethrown here as a managed exception, so
        // native failures surface to the caller instead of being ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(global::System.IntPtr);
        System.IntPtr* local_parms = null;
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_parms, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnLevelManagerValid(LevelManager levelManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(global::System.IntPtr);
        // One stack slot holds the argument's object pointer. A null levelManager becomes a zero
        // pointer and reaches the native method as null rather than failing here.
        var local_parms = stackalloc global::System.IntPtr[1];
        local_parms[0] = IL2CPP.Il2CppObjectBaseToPtr(levelManager);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelManagerValid_Private_Void_LevelManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_parms, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void UpdateCurrentValueFromSave(LevelManagerLevel level)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(global::System.IntPtr);
        // Same one-slot packing as above; a null level is passed through as a zero pointer.
        var local_parms = stackalloc global::System.IntPtr[1];
        local_parms[0] = IL2CPP.Il2CppObjectBaseToPtr(level);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCurrentValueFromSave_Private_Void_LevelManagerLevel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_parms, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnLevelActivated(LevelManagerLevel level)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(global::System.IntPtr);
        // The level is forwarded the same way, as a single object pointer, and the native method's
        // effects stay inside the runtime.
        var local_parms = stackalloc global::System.IntPtr[1];
        local_parms[0] = IL2CPP.Il2CppObjectBaseToPtr(level);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_parms, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool ChallengeModeActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(global::System.IntPtr);
        System.IntPtr* local_parms = null;
        // For a bool result the runtime returns a boxed object, not the raw value.
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeModeActive_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_parms, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the payload, which is read as a bool; obj is used without a
        // zero check.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    public virtual unsafe T GetSavedValue(SaveDataLevelPersistentObject saveDataPersistentObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(global::System.IntPtr);
        var local_parms = stackalloc global::System.IntPtr[1];
        local_parms[0] = IL2CPP.Il2CppObjectBaseToPtr(saveDataPersistentObject);
        // The method handle is passed through il2cpp_object_get_virtual_method with this object,
        // so the implementation belonging to the object's actual native class runs instead of the
        // base declaration.
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSavedValue_Protected_Abstract_Virtual_New_T_SaveDataLevelPersistentObject_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_parms, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The flags (false, true) tell PointerToValueGeneric that obj is a returned object. For a
        // value-type T the boxed payload is read, and for a reference T the pointer itself is
        // wrapped.
        return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
    }

    public virtual unsafe T GetCachedValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(global::System.IntPtr);
        System.IntPtr* local_parms = null;
        // Dispatched through the object's native class as in GetSavedValue; no arguments are
        // passed.
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCachedValue_Public_Abstract_Virtual_New_T_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_parms, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unwrapped with the same returned-object flags as GetSavedValue.
        return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
    }

    public virtual unsafe T GetDefaultDuringChallenge()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(global::System.IntPtr);
        System.IntPtr* local_parms = null;
        // Also resolved per object, so each native subclass supplies its own default.
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultDuringChallenge_Protected_Abstract_Virtual_New_T_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_parms, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
    }

    /// <summary>
    /// Allocates a new native object of the closed class and wraps it through the pointer
    /// constructor. It then invokes the native constructor on that object; without the invoke, the
    /// native constructor's work would not happen.
    /// </summary>
    public unsafe PersistentLevelObjectType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersistentLevelObjectType<T>>.NativeClassPtr))
    {
        var exception = default(global::System.IntPtr);
        System.IntPtr* local_parms = null;
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_parms, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor, so
    /// nothing in the object is changed.
    /// </summary>
    public PersistentLevelObjectType(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe PersistentObjectIdentifierType m_id
    {
        get
        {
            // Field address is the object's base pointer plus the field's offset. For example,
            // base 0x1000 plus offset 0x18 reads at 0x1018.
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id);
            // The identifier is stored inline in the object, so it is copied out by value.
            return *(PersistentObjectIdentifierType*)ptr;
        }
        set
        {
            // Written in place as a value with no write barrier, since only reference writes are
            // reported to the collector here.
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id);
            *(PersistentObjectIdentifierType*)ptr = value;
        }
    }

    public unsafe T m_defaultValue
    {
        get
        {
            // The address of the field itself is computed here, not the address of the object it
            // might refer to.
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultValue);
            // The flags (true, false) mark ptr as a field address. A reference T is dereferenced
            // once before wrapping, and a value T is read in place.
            return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
        }
    }

    public unsafe SaveDataLevelPersistentObject m_saveData
    {
        get
        {
            // The field holds an object reference, so the slot at this address holds a pointer to
            // another native object.
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveData);
            var il2CppObject = *(nint*)ptr;
            SaveDataLevelPersistentObject result;
            // A zero pointer means the field is unset and maps to null. Any other value is wrapped
            // through Il2CppObjectPool, which can hand back an existing wrapper for the same
            // native object.
            if (il2CppObject == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SaveDataLevelPersistentObject>(il2CppObject);
            }
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through FieldWriteWbarrierStub so the garbage collector learns
            // of the new reference. Assigning null stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, ((nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe T m_currentValue
    {
        get
        {
            // Read with the same field-address flags as m_defaultValue.
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentValue);
            return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
        }
    }

    public unsafe LevelManager m_levelManager
    {
        get
        {
            // Same reference-field pattern as m_saveData: load the pointer at base plus offset,
            // then map zero to null.
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManager);
            var il2CppObject = *(nint*)ptr;
            LevelManager result;
            if (il2CppObject == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LevelManager>(il2CppObject);
            }
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier; null clears the reference.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, ((nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppLorsalio.SystemRef<MissionManager> m_missionManagerRef
    {
        get
        {
            // The reference is to a native instance of the closed generic
            // SystemRef<MissionManager>, so the pool is asked for that closed wrapper type.
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef);
            var il2CppObject = *(nint*)ptr;
            Il2CppLorsalio.SystemRef<MissionManager> result;
            if (il2CppObject == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<MissionManager>>(il2CppObject);
            }
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like the other reference fields.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, ((nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppLorsalio.FastAction OnStateChangedEvent
    {
        get
        {
            // Reads the event object stored in the field; a zero pointer yields null.
            var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateChangedEvent);
            var il2CppObject = *(nint*)ptr;
            Il2CppLorsalio.FastAction result;
            if (il2CppObject == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppLorsalio.FastAction>(il2CppObject);
            }
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the event object stores a new reference, so it goes through the write
            // barrier.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, ((nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateChangedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Filled once by the static constructor and shared by all instances of one closed type.
    /// Because statics exist per generic instantiation, each distinct T has its own set of handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_id;
    private static readonly IntPtr NativeFieldInfoPtr_m_defaultValue;
    private static readonly IntPtr NativeFieldInfoPtr_m_saveData;
    private static readonly IntPtr NativeFieldInfoPtr_m_currentValue;
    private static readonly IntPtr NativeFieldInfoPtr_m_levelManager;
    private static readonly IntPtr NativeFieldInfoPtr_m_missionManagerRef;
    private static readonly IntPtr NativeFieldInfoPtr_OnStateChangedEvent;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke. For the virtual methods these are the
    /// declared handles only, and the method actually run is found per object at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLevelManagerValid_Private_Void_LevelManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCurrentValueFromSave_Private_Void_LevelManagerLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_Action_SetPersistentState_Public_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateChanged_Protected_Virtual_New_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChallengeModeActive_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPersistentObjectFromSaveDataLevel_Protected_Abstract_Virtual_New_SaveDataLevelPersistentObject_SaveDataLevel_PersistentObjectIdentifierType_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSavedValue_Protected_Abstract_Virtual_New_T_SaveDataLevelPersistentObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSavedValue_Protected_Abstract_Virtual_New_Void_SaveDataLevelPersistentObject_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCachedValue_Public_Abstract_Virtual_New_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultDuringChallenge_Protected_Abstract_Virtual_New_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
