/*
 * Wraps a native VibrationManager component so managed code can read its fields and call its
 * methods. The static constructor must run first: it resolves the native class, field handles and
 * method handles that every member below depends on. Field accessors add a field's offset to the
 * object's native address and read or write memory there, while method wrappers pass the object
 * and an argument array to il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Vibrate returns the native enumerator, which the nested VibrateIterator exposes through the same
 * two patterns.
 */
namespace Il2CppLorsalio;

/// <summary>
/// Managed proxy over a native component: it holds a pointer to the native object and keeps none of
/// the game's own state in managed fields.
/// </summary>
public sealed class VibrationManager : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are set once in the static constructor and are only passed to
    /// il2cpp_field_get_offset. They are never dereferenced directly.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_vibrationEventDefinitions;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_debugInEditor;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_vibrationEnabledInSettings;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_IsAvailable;

    /// <summary>
    /// Method handles are resolved once in the static constructor. Each one is the target passed to
    /// il2cpp_runtime_invoke by the matching wrapper, so a handle that stays zero makes that
    /// wrapper's call fail.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_VibrationEnabledInSettings_Public_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsAvailable_Private_set_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_TriggerEvent_Public_Void_VibrationEventData_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_TriggerEvent_Public_Void_VibrationEvent_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Vibrate_Private_IEnumerator_Il2CppReferenceArray_1_Vibrations_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetVibrationFromSettings_Public_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsFeatureAvailable_Private_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Vibrate_Public_Void_VibrationType_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Order matters: the class pointer is stored and the native class initialised before any
    /// lookup, because every field and method lookup below takes that class pointer. Fields are
    /// found by name and methods by metadata token.
    /// </summary>
    static VibrationManager()
    {
        // Looks up the native class by assembly, namespace and class name, then caches it in the
        // generic store that the constructors and the nested iterator type read.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DravaLia.Runtime.dll", "Lorsalio", "VibrationManager");
        // Runs the native class's static initialisation before any instance is created or any
        // method is invoked through this wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager>.NativeClassPtr);
        // Each field lookup returns a field handle. The byte offset is not cached; every accessor
        // asks for it again through il2cpp_field_get_offset.
        global::Il2CppLorsalio.VibrationManager.NativeFieldInfoPtr_m_vibrationEventDefinitions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager>.NativeClassPtr, "m_vibrationEventDefinitions");
        global::Il2CppLorsalio.VibrationManager.NativeFieldInfoPtr_m_debugInEditor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager>.NativeClassPtr, "m_debugInEditor");
        global::Il2CppLorsalio.VibrationManager.NativeFieldInfoPtr_m_vibrationEnabledInSettings = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager>.NativeClassPtr, "m_vibrationEnabledInSettings");
        // The backing field of an auto-property has a special native name, so it is looked up
        // under that name. It is then exposed as IsAvailableBackingField below.
        global::Il2CppLorsalio.VibrationManager.NativeFieldInfoPtr_IsAvailable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager>.NativeClassPtr, "<IsAvailable>k__BackingField");
        // Methods are resolved by token rather than by name, so overloads such as the two
        // TriggerEvent methods each get their own handle.
        global::Il2CppLorsalio.VibrationManager.NativeMethodInfoPtr_get_VibrationEnabledInSettings_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager>.NativeClassPtr, 100663303);
        global::Il2CppLorsalio.VibrationManager.NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager>.NativeClassPtr, 100663304);
        global::Il2CppLorsalio.VibrationManager.NativeMethodInfoPtr_set_IsAvailable_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager>.NativeClassPtr, 100663305);
        global::Il2CppLorsalio.VibrationManager.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager>.NativeClassPtr, 100663306);
        global::Il2CppLorsalio.VibrationManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager>.NativeClassPtr, 100663307);
        global::Il2CppLorsalio.VibrationManager.NativeMethodInfoPtr_TriggerEvent_Public_Void_VibrationEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager>.NativeClassPtr, 100663308);
        global::Il2CppLorsalio.VibrationManager.NativeMethodInfoPtr_TriggerEvent_Public_Void_VibrationEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager>.NativeClassPtr, 100663309);
        global::Il2CppLorsalio.VibrationManager.NativeMethodInfoPtr_Vibrate_Private_IEnumerator_Il2CppReferenceArray_1_Vibrations_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager>.NativeClassPtr, 100663310);
        global::Il2CppLorsalio.VibrationManager.NativeMethodInfoPtr_SetVibrationFromSettings_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager>.NativeClassPtr, 100663311);
        global::Il2CppLorsalio.VibrationManager.NativeMethodInfoPtr_IsFeatureAvailable_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager>.NativeClassPtr, 100663312);
        global::Il2CppLorsalio.VibrationManager.NativeMethodInfoPtr_Vibrate_Public_Void_VibrationType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager>.NativeClassPtr, 100663313);
        global::Il2CppLorsalio.VibrationManager.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager>.NativeClassPtr, 100663314);
    }

    /// <summary>
    /// Reference-typed field holding the array of event definitions. Reads give a managed wrapper
    /// over the native array, or null.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.VibrationEventData> m_vibrationEventDefinitions
    {
        get
        {
            // The field address is the object's native address plus the field's byte offset. For
            // example, an object at 0x1000 with offset 0x18 is read at 0x1018.
            var intPtr0 = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.VibrationManager.NativeFieldInfoPtr_m_vibrationEventDefinitions));
            // The field stores a native object pointer, so reading one pointer-sized value gives
            // the array's address.
            var intPtr1 = *(nint*)intPtr0;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.VibrationEventData> result;
            // A zero pointer means the native field holds null. It is mapped to a managed null
            // rather than to a wrapper around address zero.
            if (intPtr1 == (nint)0)
            {
                result = null;
            }
            else
            {
                // The object pool supplies a managed wrapper for the native array pointer, so the
                // caller sees an Il2CppReferenceArray of VibrationEventData.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.VibrationEventData>>(intPtr1);
            }

            return result;
        }

        // Stores a reference into a native object, so it goes through the write-barrier stub
        // instead of a raw pointer store. This keeps the native garbage collector aware of the new
        // reference.
        set
        {
            var intPtr0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call takes the owning object, the exact field address and the value's
            // native pointer. The field address is computed here the same way the getter computes
            // it.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr0, (nint)((byte*)(void*)intPtr0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.VibrationManager.NativeFieldInfoPtr_m_vibrationEventDefinitions)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Plain bool field read and written in place at its offset. Being a value type, it needs no
    /// write barrier and no object-pool lookup.
    /// </summary>
    public unsafe bool m_debugInEditor
    {
        get
        {
            var intPtr0 = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.VibrationManager.NativeFieldInfoPtr_m_debugInEditor));
            // Reads one bool at the field address; no native code runs, so no getter logic
            // applies.
            var result = *(bool*)(void*)intPtr0;
            return result;
        }

        set
        {
            // Writes the bool straight into native memory and bypasses any native setter or side
            // effect tied to this field.
            var intPtr0 = (bool*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.VibrationManager.NativeFieldInfoPtr_m_debugInEditor));
            *intPtr0 = value;
        }
    }


    /// <summary>
    /// Direct field access. Unlike VibrationEnabledInSettings below, this runs no native getter and
    /// just reads or writes the stored bool.
    /// </summary>
    public unsafe bool m_vibrationEnabledInSettings
    {
        get
        {
            var intPtr0 = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.VibrationManager.NativeFieldInfoPtr_m_vibrationEnabledInSettings));
            var result = *(bool*)(void*)intPtr0;
            return result;
        }

        set
        {
            var intPtr0 = (bool*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.VibrationManager.NativeFieldInfoPtr_m_vibrationEnabledInSettings));
            *intPtr0 = value;
        }
    }


    /// <summary>
    /// Calls the native property getter instead of reading m_vibrationEnabledInSettings. Any logic
    /// in that getter applies here but not to the raw field.
    /// </summary>
    public unsafe bool VibrationEnabledInSettings
    {
        get
        {
            // Its result is discarded; the object pointer is fetched again as the invoke target a
            // few lines below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr0;
            // The getter takes no parameters, so a null argument array is passed to
            // il2cpp_runtime_invoke.
            var __2 = global::System.IntPtr.Zero.ToPointer();
            // Runs the native method on this object. Any exception thrown natively comes back
            // through the out parameter instead of propagating.
            var intPtr1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.VibrationManager.NativeMethodInfoPtr_get_VibrationEnabledInSettings_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__2, out intPtr0);
            // Turns a non-zero native exception pointer into a managed exception, so the unbox
            // below only runs after a successful call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
            // A value-type return comes back boxed as a native object, so it is unboxed and the
            // bool read from the unboxed data.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
        }
    }


    /// <summary>
    /// Raw access to the native auto-property's backing field. Setting it bypasses the native
    /// private setter, which this wrapper does not expose.
    /// </summary>
    public unsafe bool IsAvailableBackingField
    {
        get
        {
            var intPtr0 = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.VibrationManager.NativeFieldInfoPtr_IsAvailable));
            var result = *(bool*)(void*)intPtr0;
            return result;
        }

        set
        {
            // Writes the availability flag directly. IsAvailable will then return whatever its
            // native getter derives from the new value.
            var intPtr0 = (bool*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.VibrationManager.NativeFieldInfoPtr_IsAvailable));
            *intPtr0 = value;
        }
    }


    /// <summary>
    /// Runs the native getter, which reads through its own logic, rather than touching the backing
    /// field as IsAvailableBackingField does.
    /// </summary>
    public unsafe bool IsAvailable
    {
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr0;
            var __2 = global::System.IntPtr.Zero.ToPointer();
            var intPtr1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.VibrationManager.NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__2, out intPtr0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
        }
    }


    /// <summary>
    /// Invokes the native Awake body on demand. Calling it from managed code runs that body again,
    /// on top of any call the engine makes itself.
    /// </summary>
    public unsafe void Awake()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr0;
        var __2 = global::System.IntPtr.Zero.ToPointer();
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.VibrationManager.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__2, out intPtr0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
    }

    /// <summary>
    /// Invokes the native OnDestroy body. As with Awake, a direct call adds one more run of that
    /// body beyond any call the engine makes.
    /// </summary>
    public unsafe void OnDestroy()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr0;
        var __2 = global::System.IntPtr.Zero.ToPointer();
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.VibrationManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__2, out intPtr0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
    }


    /// <summary>
    /// Forwards one event-data object to the native TriggerEvent overload that takes
    /// VibrationEventData; the overload taking VibrationEvent has no wrapper here.
    /// </summary>
    public unsafe void TriggerEvent(global::Il2Cpp.VibrationEventData vibrationEventData)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr0;
        // One-slot argument array on the stack. For a reference-type parameter the slot holds the
        // object's native pointer, not a boxed value.
        var __2 = stackalloc global::System.IntPtr[1];
        *__2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(vibrationEventData);
        // The native method receives this object as its instance and the one-slot array as its
        // arguments. Its return is ignored because the method is void.
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.VibrationManager.NativeMethodInfoPtr_TriggerEvent_Public_Void_VibrationEventData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__2, out intPtr0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
    }

    /// <summary>
    /// Calls the native Vibrate and returns the enumerator it produces. The sequence only advances
    /// when the caller drives MoveNext on it.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.IEnumerator Vibrate(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.VibrationEventData.Vibrations> vibrations)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr0;
        var __2 = stackalloc global::System.IntPtr[1];
        *__2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(vibrations);
        // The vibrations array is passed as its native pointer in the single argument slot, the
        // same way as in TriggerEvent.
        var intPtr1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.VibrationManager.NativeMethodInfoPtr_Vibrate_Private_IEnumerator_Il2CppReferenceArray_1_Vibrations_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__2, out intPtr0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        var intPtr2 = intPtr1;
        global::Il2CppSystem.Collections.IEnumerator result;
        // A zero return maps to null; otherwise the pooled wrapper is typed as the native
        // non-generic IEnumerator.
        if (intPtr1 == (nint)0)
        {
            result = null;
        }
        else
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        return result;
    }


    /// <summary>
    /// Invokes the native availability check and unboxes its bool result. Unlike IsAvailable, this
    /// reads no stored flag itself.
    /// </summary>
    public unsafe bool IsFeatureAvailable()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr0;
        var __2 = global::System.IntPtr.Zero.ToPointer();
        var intPtr1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.VibrationManager.NativeMethodInfoPtr_IsFeatureAvailable_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__2, out intPtr0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
    }


    /// <summary>
    /// The chained constructor runs first: it allocates a fresh native object of this class and
    /// binds the wrapper to it. Only then does the body run the native instance constructor on that
    /// object.
    /// </summary>
    public unsafe VibrationManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager>.NativeClassPtr))
    {
        global::System.IntPtr intPtr0;
        var __2 = global::System.IntPtr.Zero.ToPointer();
        // Runs the native parameterless constructor after allocation, so native field initialisers
        // apply to the new object.
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.VibrationManager.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__2, out intPtr0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists, for example one found through the
    /// object pool. It allocates nothing and runs no native constructor.
    /// </summary>
    public VibrationManager(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native enumerator object that Vibrate returns. Its fields are readable and
    /// writable by offset, and MoveNext, Current, Reset and Dispose run natively.
    /// </summary>
    public sealed class VibrateIterator : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's six fields. As in the outer class, each is resolved once by
        /// name and turned into an offset on every access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_state;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_current;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_vibrations;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_owner;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_j;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_repeatCount;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Must run after the outer class pointer is set, since the nested type is found relative
        /// to it.
        /// </summary>
        static VibrateIterator()
        {
            // Resolves the nested native type by its name inside the outer VibrationManager class,
            // then caches it for this wrapper.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager.VibrateIterator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager>.NativeClassPtr, "<Vibrate>d__13");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager.VibrateIterator>.NativeClassPtr);
            // Field names here follow the native type's own naming and are matched exactly as
            // written.
            global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeFieldInfoPtr_state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager.VibrateIterator>.NativeClassPtr, "<>1__state");
            global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeFieldInfoPtr_current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager.VibrateIterator>.NativeClassPtr, "<>2__current");
            global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeFieldInfoPtr_vibrations = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager.VibrateIterator>.NativeClassPtr, "vibrations");
            // The field that links the enumerator back to the VibrationManager that created it.
            global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeFieldInfoPtr_owner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager.VibrateIterator>.NativeClassPtr, "<>4__this");
            // The j and repeatCount lookups use the same by-name pattern as the other fields; both
            // fields are ints and are exposed below as they stand.
            global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeFieldInfoPtr_j = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager.VibrateIterator>.NativeClassPtr, "<j>5__2");
            global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeFieldInfoPtr_repeatCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager.VibrateIterator>.NativeClassPtr, "<repeatCount>5__3");
            global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager.VibrateIterator>.NativeClassPtr, 100663315);
            global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager.VibrateIterator>.NativeClassPtr, 100663316);
            global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager.VibrateIterator>.NativeClassPtr, 100663317);
            global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager.VibrateIterator>.NativeClassPtr, 100663318);
            global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager.VibrateIterator>.NativeClassPtr, 100663319);
            global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.VibrationManager.VibrateIterator>.NativeClassPtr, 100663320);
        }


        /// <summary>
        /// Int position field of the native enumerator. Writing it changes where MoveNext resumes
        /// without running any of the enumerator's own logic.
        /// </summary>
        public unsafe int state
        {
            get
            {
                var intPtr0 = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeFieldInfoPtr_state));
                var result = *(int*)(void*)intPtr0;
                return result;
            }

            set
            {
                var intPtr0 = (int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeFieldInfoPtr_state));
                *intPtr0 = value;
            }
        }


        /// <summary>
        /// The stored current item. Reads wrap a non-zero pointer through the pool, or give null;
        /// writes go through the write barrier because this is a reference field.
        /// </summary>
        public unsafe global::Il2CppSystem.Object current
        {
            get
            {
                var intPtr0 = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeFieldInfoPtr_current));
                var intPtr1 = *(nint*)intPtr0;
                global::Il2CppSystem.Object result;
                if (intPtr1 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr1);
                }

                return result;
            }

            set
            {
                var intPtr0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier pattern as the outer array setter: owning object, field address,
                // then the value's native pointer.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr0, (nint)((byte*)(void*)intPtr0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeFieldInfoPtr_current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// The array that Vibrate was called with, held by the enumerator while it runs. Replacing
        /// it here changes what later MoveNext calls read.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.VibrationEventData.Vibrations> vibrations
        {
            get
            {
                var intPtr0 = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeFieldInfoPtr_vibrations));
                var intPtr1 = *(nint*)intPtr0;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.VibrationEventData.Vibrations> result;
                if (intPtr1 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.VibrationEventData.Vibrations>>(intPtr1);
                }

                return result;
            }

            set
            {
                var intPtr0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr0, (nint)((byte*)(void*)intPtr0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeFieldInfoPtr_vibrations)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Back-reference to the manager. Reads go through the object pool, so the same native
        /// manager can be reached from the iterator without a separate lookup.
        /// </summary>
        public unsafe global::Il2CppLorsalio.VibrationManager owner
        {
            get
            {
                var intPtr0 = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeFieldInfoPtr_owner));
                var intPtr1 = *(nint*)intPtr0;
                global::Il2CppLorsalio.VibrationManager result;
                if (intPtr1 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.VibrationManager>(intPtr1);
                }

                return result;
            }

            set
            {
                var intPtr0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr0, (nint)((byte*)(void*)intPtr0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeFieldInfoPtr_owner)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Int field read and written in place at its offset, with no barrier because it is a value
        /// type.
        /// </summary>
        public unsafe int j
        {
            get
            {
                var intPtr0 = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeFieldInfoPtr_j));
                var result = *(int*)(void*)intPtr0;
                return result;
            }

            set
            {
                var intPtr0 = (int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeFieldInfoPtr_j));
                *intPtr0 = value;
            }
        }


        /// <summary>
        /// Int field accessed the same way as j. Writing it alters the native enumerator's stored
        /// value directly.
        /// </summary>
        public unsafe int repeatCount
        {
            get
            {
                var intPtr0 = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeFieldInfoPtr_repeatCount));
                var result = *(int*)(void*)intPtr0;
                return result;
            }

            set
            {
                var intPtr0 = (int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeFieldInfoPtr_repeatCount));
                *intPtr0 = value;
            }
        }


        /// <summary>
        /// Invokes the native IDisposable implementation. Any cleanup happens in native code on
        /// this enumerator object.
        /// </summary>
        public unsafe void Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr0;
            var __2 = global::System.IntPtr.Zero.ToPointer();
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__2, out intPtr0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }


        /// <summary>
        /// Advances the native enumerator one step and returns its unboxed bool. False means the
        /// sequence has ended, after which Current should not be relied on.
        /// </summary>
        public unsafe bool MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr0;
            var __2 = global::System.IntPtr.Zero.ToPointer();
            var intPtr1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__2, out intPtr0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
            // The boxed bool result is unboxed only after the exception check has passed.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
        }


        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt; Current getter. The non-generic
        /// Current below resolves through a separate method handle.
        /// </summary>
        public unsafe global::Il2CppSystem.Object GenericCurrent
        {
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr0;
                var __2 = global::System.IntPtr.Zero.ToPointer();
                var intPtr1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__2, out intPtr0);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
                var intPtr2 = intPtr1;
                global::Il2CppSystem.Object result;
                if (intPtr1 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
        }


        /// <summary>
        /// Invokes the native Reset. What it does, including whether it throws, is decided by the
        /// native enumerator.
        /// </summary>
        public unsafe void Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr0;
            var __2 = global::System.IntPtr.Zero.ToPointer();
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__2, out intPtr0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }


        /// <summary>
        /// Non-generic IEnumerator Current, invoked natively and wrapped the same way as
        /// GenericCurrent: null for a zero pointer, otherwise a pooled Il2CppSystem.Object.
        /// </summary>
        public unsafe global::Il2CppSystem.Object Current
        {
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr0;
                var __2 = global::System.IntPtr.Zero.ToPointer();
                var intPtr1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.VibrationManager.VibrateIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__2, out intPtr0);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
                var intPtr2 = intPtr1;
                global::Il2CppSystem.Object result;
                if (intPtr1 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native enumerator, such as the one Vibrate returns. It
        /// runs no native constructor.
        /// </summary>
        public VibrateIterator(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
