/*
 * Lets managed code drive a native TimeScaledSplineFollower, which holds a reference to a
 * Dreamteck SplineFollower and two float speed values. The static constructor resolves the class,
 * three field handles and seven method handles, and all later calls need them. Properties read and
 * write fields at offsets from the object's native pointer, and the object reference is wrapped
 * through the object pool. CheckIsValid, Initialise, OnValidate and OnPause dispatch virtually so
 * that native overrides run, while UpdateTimescale calls its handle directly. Every native call
 * rethrows native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppDreamteck.Splines;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class TimeScaledSplineFollower : TimeScaledComponent_SDT
{
    /// <summary>
    /// Field handles are fixed by the static constructor, but the offsets they map to are looked up
    /// again on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_splineFollower;
    private static readonly IntPtr NativeFieldInfoPtr_m_followSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_m_lastFollowSpeed;
    private static readonly IntPtr NativeMethodInfoPtr_CheckIsValid_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_TimeManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPause_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTimescale_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SplineFollower m_splineFollower
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splineFollower);
            // The field stores a native object pointer, not the object itself.
            IntPtr intPtr2 = *(IntPtr*)(intPtr + fieldOffset);
            // An unset reference comes back as null rather than as a wrapper around a zero
            // pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // The pool returns a managed wrapper for the native SplineFollower at that address.
            return Il2CppObjectPool.Get<SplineFollower>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splineFollower);
            // The non-checking conversion is used for the value, so storing null writes a zero
            // pointer. The write-barrier helper is needed because the native collector must track
            // this object reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_followSpeed
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_followSpeed);
            // The float is read inline from the object with no conversion.
            return *(float*)(intPtr + fieldOffset);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_followSpeed);
            *(float*)(intPtr + fieldOffset) = value;
        }
    }

    public unsafe float m_lastFollowSpeed
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastFollowSpeed);
            // Read the same way as the follow speed, from this field's own offset.
            return *(float*)(intPtr + fieldOffset);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastFollowSpeed);
            *(float*)(intPtr + fieldOffset) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native pointer without running native constructor code.
    /// </summary>
    public TimeScaledSplineFollower(IntPtr pointer)
        : base(pointer)
    {
    }

    public override unsafe bool CheckIsValid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolves the override for this object's native class, so a subclass's check runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckIsValid_Public_Virtual_Boolean_0);
        // The native invocation returns its bool result boxed, as an object pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the bool inside the box, which is then dereferenced to get
        // the value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public override unsafe void Initialise(Il2CppLorsalio.TimeManager timeManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A single stack slot holds the one argument the native method takes.
        void** ptr = stackalloc void*[1];
        // The non-checking conversion is used, so a null time manager is passed as a zero pointer
        // instead of throwing here.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(timeManager);
        // Virtual lookup, so an override of Initialise in the object's native class is the one
        // invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_TimeManager_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Virtual lookup, as with the other overridable methods, so the most derived native
        // version runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void OnPause()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The pause handler is resolved against the object's actual native class before it is
        // invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPause_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void UpdateTimescale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // This calls the cached handle directly with no virtual lookup, so exactly this class's
        // version runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTimescale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TimeScaledSplineFollower()
    {
        Il2CppClassPointerStore<TimeScaledSplineFollower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimeScaledSplineFollower");
        // Native static initialisation runs once, before the lookups and any member use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeScaledSplineFollower>.NativeClassPtr);
        NativeFieldInfoPtr_m_splineFollower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeScaledSplineFollower>.NativeClassPtr, "m_splineFollower");
        NativeFieldInfoPtr_m_followSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeScaledSplineFollower>.NativeClassPtr, "m_followSpeed");
        NativeFieldInfoPtr_m_lastFollowSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeScaledSplineFollower>.NativeClassPtr, "m_lastFollowSpeed");
        // Each method handle is found by its metadata token within this class.
        NativeMethodInfoPtr_CheckIsValid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledSplineFollower>.NativeClassPtr, 100675168);
        NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_TimeManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledSplineFollower>.NativeClassPtr, 100675169);
        NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledSplineFollower>.NativeClassPtr, 100675170);
        NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledSplineFollower>.NativeClassPtr, 100675171);
        NativeMethodInfoPtr_OnPause_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledSplineFollower>.NativeClassPtr, 100675172);
        NativeMethodInfoPtr_UpdateTimescale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledSplineFollower>.NativeClassPtr, 100675173);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeScaledSplineFollower>.NativeClassPtr, 100675174);
    }

    /// <summary>
    /// Allocates a new native object, wraps it, then runs the native parameterless constructor,
    /// rethrowing any exception it raises.
    /// </summary>
    public unsafe TimeScaledSplineFollower()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeScaledSplineFollower>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
