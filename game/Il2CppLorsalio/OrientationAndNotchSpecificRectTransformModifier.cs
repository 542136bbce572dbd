/*
 * Lets managed code call the methods and read or write the fields of a native IL2CPP class through
 * the IL2CPP runtime API. The static constructor finds the native class, runs its class
 * initializer, and caches one handle per field and method in static fields that every member later
 * reads. Method wrappers convert this object to its native pointer, call il2cpp_runtime_invoke
 * with no arguments or one, and rethrow any native exception as a managed one. The two overrides
 * first resolve the implementation for the object's actual runtime class. The array properties
 * read and write raw pointers at each field's offset inside the native object, while
 * IsNotchEnabled goes through the static field API.
 */
namespace Il2CppLorsalio;

/// <summary>
/// Derives from the wrapper for the orientation-only modifier and takes its pointer constructor
/// from there; the three array properties are typed with that base class's nested settings type.
/// </summary>
public unsafe class OrientationAndNotchSpecificRectTransformModifier : global::Il2CppLorsalio.OrientationSpecificRectTransformModifier
{
    /// <summary>
    /// Handle for the static delegate field; it is used with the static get and set calls because
    /// static storage has no offset inside an object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_IsNotchEnabled;

    /// <summary>
    /// Handles for the three instance arrays; the getters and setters ask il2cpp_field_get_offset
    /// for their offset on each access and add it to the object's base address.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_portraitNotchSettings;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_landscapeLeftNotchSettings;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_landscapeRightNotchSettings;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetNotchEvaluator_Public_Static_Void_Func_1_Boolean_0;

    /// <summary>
    /// These two handles hold the base declarations; the wrappers map them to the object's own
    /// override before invoking.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitialiseValues_Protected_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitialiseAndSetValues_Protected_Virtual_Void_0;

    /// <summary>
    /// Used only after il2cpp_object_new has allocated the object, so allocation and native
    /// construction happen as two separate steps.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OrientationAndNotchSpecificRectTransformModifier()
    {
        // The class pointer is kept in the generic store keyed by this wrapper type; every field
        // and method lookup, and every allocation, reads it from there.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.OrientationAndNotchSpecificRectTransformModifier>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "OrientationAndNotchSpecificRectTransformModifier");
        // Runs the native class initializer before any handle is used, so the class's static state
        // is ready before IsNotchEnabled is first read.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.OrientationAndNotchSpecificRectTransformModifier>.NativeClassPtr);
        // Fields are resolved by name, so each string has to match the native field name exactly
        // or the lookup fails.
        NativeFieldInfoPtr_IsNotchEnabled = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.OrientationAndNotchSpecificRectTransformModifier>.NativeClassPtr, "IsNotchEnabled");
        NativeFieldInfoPtr_m_portraitNotchSettings = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.OrientationAndNotchSpecificRectTransformModifier>.NativeClassPtr, "m_portraitNotchSettings");
        NativeFieldInfoPtr_m_landscapeLeftNotchSettings = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.OrientationAndNotchSpecificRectTransformModifier>.NativeClassPtr, "m_landscapeLeftNotchSettings");
        NativeFieldInfoPtr_m_landscapeRightNotchSettings = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.OrientationAndNotchSpecificRectTransformModifier>.NativeClassPtr, "m_landscapeRightNotchSettings");
        // Methods are resolved by token rather than by name, so renaming a managed wrapper does
        // not change which native method it calls.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.OrientationAndNotchSpecificRectTransformModifier>.NativeClassPtr, 100664633);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.OrientationAndNotchSpecificRectTransformModifier>.NativeClassPtr, 100664634);
        NativeMethodInfoPtr_SetNotchEvaluator_Public_Static_Void_Func_1_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.OrientationAndNotchSpecificRectTransformModifier>.NativeClassPtr, 100664635);
        NativeMethodInfoPtr_InitialiseValues_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.OrientationAndNotchSpecificRectTransformModifier>.NativeClassPtr, 100664636);
        NativeMethodInfoPtr_InitialiseAndSetValues_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.OrientationAndNotchSpecificRectTransformModifier>.NativeClassPtr, 100664637);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.OrientationAndNotchSpecificRectTransformModifier>.NativeClassPtr, 100664638);
    }

    public void OnEnable()
    {
        // The result of this call is discarded; it only makes the wrapper throw early if it no
        // longer refers to a native object.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero; il2cpp_runtime_invoke sets it to the native exception object if the
        // method throws.
        var ___ret_exception__ = (global::System.IntPtr) 0;
        global::System.IntPtr __result = default(global::System.IntPtr);
        // The native method takes no parameters, so a null argument array is passed.
        global::System.IntPtr* ___args = null;
        // A direct invoke: it calls exactly this class's method and does not look up a subclass
        // override.
        __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___ret_exception__);
        // Throws a managed exception if the native call failed and returns normally otherwise;
        // __result is never read because the method returns void.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }

    /// <summary>
    /// Follows the same path as OnEnable, with its own handle.
    /// </summary>
    public void OnDisable()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception__ = (global::System.IntPtr) 0;
        global::System.IntPtr __result = default(global::System.IntPtr);
        global::System.IntPtr* ___args = null;
        __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___ret_exception__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }

    /// <summary>
    /// Static method, so IntPtr.Zero is passed in place of an instance pointer.
    /// </summary>
    public static void SetNotchEvaluator(global::Il2CppSystem.Func<bool> notchEvaluator)
    {
        var ___ret_exception__ = (global::System.IntPtr) 0;
        global::System.IntPtr __result = default(global::System.IntPtr);
        // Uses the null-tolerant conversion, so passing null sends a zero pointer instead of
        // throwing on the managed side.
        var ___notchEvaluator_arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(notchEvaluator);
        // A one-element argument array on the stack holds the delegate pointer and lasts only for
        // this call.
        var ___args = stackalloc global::System.IntPtr[1]{___notchEvaluator_arg};
        __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNotchEvaluator_Public_Static_Void_Func_1_Boolean_0, global::System.IntPtr.Zero, (void**) ___args, out ___ret_exception__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }

    public override void InitialiseValues()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception__ = (global::System.IntPtr) 0;
        global::System.IntPtr __result = default(global::System.IntPtr);
        global::System.IntPtr* ___args = null;
        // il2cpp_object_get_virtual_method maps the base declaration handle to the implementation
        // for the object's runtime class, so if the native object belongs to a subclass that
        // overrides InitialiseValues, that override runs.
        __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitialiseValues_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___ret_exception__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }

    public override void InitialiseAndSetValues()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception__ = (global::System.IntPtr) 0;
        global::System.IntPtr __result = default(global::System.IntPtr);
        global::System.IntPtr* ___args = null;
        // The same virtual resolution as InitialiseValues, applied to the InitialiseAndSetValues
        // handle.
        __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitialiseAndSetValues_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___ret_exception__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }

    /// <summary>
    /// Allocates an uninitialised native object of this class and hands it to the pointer
    /// constructor, which wraps it; the body then runs the native constructor on it.
    /// </summary>
    public unsafe OrientationAndNotchSpecificRectTransformModifier() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.OrientationAndNotchSpecificRectTransformModifier>.NativeClassPtr))
    {
        var ___ret_exception__ = (global::System.IntPtr) 0;
        global::System.IntPtr __result = default(global::System.IntPtr);
        global::System.IntPtr* ___args = null;
        // Runs the native parameterless constructor on the object that was just allocated; a
        // native exception surfaces on the next line.
        __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___ret_exception__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native code, so the pointer has to refer to an
    /// object that is already constructed.
    /// </summary>
    public OrientationAndNotchSpecificRectTransformModifier(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Shared by every instance because the native field is static; a null value stands for a zero
    /// pointer in both directions.
    /// </summary>
    public static global::Il2CppSystem.Func<bool> IsNotchEnabled
    {
        get
        {
            var @field = default(global::System.IntPtr);
            // Copies the pointer-sized static value into the local, through its address.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsNotchEnabled, ((void*) (&@field)));
            // A zero pointer becomes null; any other pointer is looked up in the object pool,
            // which returns a managed wrapper for it.
            return (global::System.IntPtr.Zero == @field) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<bool>>(@field);
        }

        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsNotchEnabled, ((void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }

    /// <summary>
    /// The portrait array is stored in the native object; the getter and setter work directly on
    /// its raw slot.
    /// </summary>
    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppLorsalio.OrientationSpecificRectTransformModifier.OrientationSpecificRectSettings> m_portraitNotchSettings
    {
        get
        {
            // The field address is the object's base address plus the field offset; for example,
            // with a base of 0x1000 and an offset of 0x20, the slot is at 0x1020.
            var __ptr = (((global::System.IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portraitNotchSettings)));
            // Reads the raw reference stored in that slot.
            var __value = *(global::System.IntPtr*) (__ptr);
            // A zero reference becomes null; otherwise the pool returns an array wrapper over the
            // native array.
            return (global::System.IntPtr.Zero == __value) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppLorsalio.OrientationSpecificRectTransformModifier.OrientationSpecificRectSettings>>(__value);
        }

        set
        {
            // Throws before writing if this wrapper has no native object.
            var __this_ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier stub instead of a plain pointer write, so the
            // garbage collector sees the new reference; a null value stores zero.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this_ptr, (((global::System.IntPtr) __this_ptr.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portraitNotchSettings))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and access path as the portrait array, using the landscape-left field handle.
    /// </summary>
    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppLorsalio.OrientationSpecificRectTransformModifier.OrientationSpecificRectSettings> m_landscapeLeftNotchSettings
    {
        get
        {
            var __ptr = (((global::System.IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_landscapeLeftNotchSettings)));
            var __value = *(global::System.IntPtr*) (__ptr);
            return (global::System.IntPtr.Zero == __value) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppLorsalio.OrientationSpecificRectTransformModifier.OrientationSpecificRectSettings>>(__value);
        }

        set
        {
            var __this_ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this_ptr, (((global::System.IntPtr) __this_ptr.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_landscapeLeftNotchSettings))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and access path as the portrait array, using the landscape-right field handle.
    /// </summary>
    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppLorsalio.OrientationSpecificRectTransformModifier.OrientationSpecificRectSettings> m_landscapeRightNotchSettings
    {
        get
        {
            var __ptr = (((global::System.IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_landscapeRightNotchSettings)));
            var __value = *(global::System.IntPtr*) (__ptr);
            return (global::System.IntPtr.Zero == __value) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppLorsalio.OrientationSpecificRectTransformModifier.OrientationSpecificRectSettings>>(__value);
        }

        set
        {
            var __this_ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this_ptr, (((global::System.IntPtr) __this_ptr.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_landscapeRightNotchSettings))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
