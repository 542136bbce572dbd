/*
 * Wraps a native IL2CPP object of class TimeScaledAnimator from Game.Runtime.dll so managed code
 * can read and write its three fields and call its methods. The static constructor resolves the
 * native class, field and method handles once. Every property then adds a field offset to the
 * object's native pointer. Every method passes the object pointer and any arguments to
 * il2cpp_runtime_invoke and rethrows a native exception as a managed one. The handles must exist
 * before any member runs, which the static constructor guarantees on first use of the type.
 */
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Instances hold no field state of their own: each property reads or writes the native object, so
/// two wrappers over the same pointer see the same values.
/// </summary>
public class TimeScaledAnimator : TimeScaledComponent_SDT
{
    /// <summary>
    /// Field handles filled by the static constructor; the accessors turn each one into a byte
    /// offset within the native object through il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_animator;

    private static readonly nint NativeFieldInfoPtr_m_wasEnabledOnPause;

    private static readonly nint NativeFieldInfoPtr_m_speed;

    /// <summary>
    /// Method handles looked up by metadata token; the overrides below dispatch through them
    /// virtually, while the constructor invokes its handle directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckIsValid_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_TimeManager_0;

    private static readonly nint NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnPause_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnResume_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.Animator m_animator
    {
        get
        {
            // The field's address is the native object pointer plus the offset the runtime
            // reports; for an offset of 24, the pointer-sized slot 24 bytes past the object's
            // start holds the reference.
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator);
            nint intPtr2 = *(nint*)intPtr;
            UnityEngine.Animator result;
            // A zero slot means the native field is null, so the getter returns null instead of
            // asking for a wrapper around address zero.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed Animator wrapper by
                // Il2CppObjectPool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier stub so the IL2CPP garbage collector
            // learns of the new reference; a null value is stored as a zero pointer and clears the
            // field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_wasEnabledOnPause
    {
        get
        {
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wasEnabledOnPause);
            // The bool is read in place from the object; value fields hold no references, so
            // unlike the animator setter no write barrier is needed.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wasEnabledOnPause)) = value;
        }
    }

    public unsafe float m_speed
    {
        get
        {
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed);
            // m_speed is read and written directly as a four-byte float at its field offset, with
            // no conversion.
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed)) = value;
        }
    }

    static TimeScaledAnimator()
    {
        // The class pointer must be stored first because every field and method lookup below takes
        // it as input; il2cpp_runtime_class_init then runs the native class's static
        // initialisation before any instance is used.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledAnimator>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimeScaledAnimator");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledAnimator>.NativeClassPtr);
        NativeFieldInfoPtr_m_animator =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledAnimator>.NativeClassPtr,
                "m_animator");
        NativeFieldInfoPtr_m_wasEnabledOnPause =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledAnimator>.NativeClassPtr,
                "m_wasEnabledOnPause");
        NativeFieldInfoPtr_m_speed =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledAnimator>.NativeClassPtr, "m_speed");
        // Methods are found by metadata token, not by name, so each token is tied to the loaded
        // assembly's metadata.
        NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledAnimator>.NativeClassPtr, 100675105);
        NativeMethodInfoPtr_CheckIsValid_Public_Virtual_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledAnimator>.NativeClassPtr, 100675106);
        NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_TimeManager_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledAnimator>.NativeClassPtr, 100675107);
        NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledAnimator>.NativeClassPtr, 100675108);
        NativeMethodInfoPtr_OnPause_Public_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledAnimator>.NativeClassPtr, 100675109);
        NativeMethodInfoPtr_OnResume_Public_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledAnimator>.NativeClassPtr, 100675110);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledAnimator>.NativeClassPtr, 100675111);
    }

    public override unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so a native subclass's OnValidate runs; the method takes no arguments, hence
        // null.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // exc is non-zero when the native method threw; RaiseExceptionIfNecessary turns it into a
        // managed exception, so callers see native failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe bool CheckIsValid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_CheckIsValid_Public_Virtual_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed as a native object; unboxing yields a pointer to its
        // payload, which is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public override unsafe void Initialise(Il2CppLorsalio.TimeManager timeManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The argument array is one stack slot holding the time manager's native pointer, so a
        // null timeManager passes zero; the slot only has to live for this call.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(timeManager);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_TimeManager_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void OnPause()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Same virtual dispatch with no arguments as OnValidate; OnResume below follows the
        // identical pattern.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnPause_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void OnResume()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnResume_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe TimeScaledAnimator()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledAnimator>.NativeClassPtr))
    {
        nint exc;
        // The constructor handle is invoked directly, without virtual lookup, on the freshly
        // allocated object.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor, for example a pointer that
    /// is already alive in native memory.
    /// </summary>
    public TimeScaledAnimator(nint pointer)
        : base(pointer)
    {
    }
}
