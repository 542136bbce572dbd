/*
 * Exposes a native IL2CPP camera extension class to managed code, so each call and field access
 * here is forwarded into the IL2CPP runtime instead of running in managed code. The static
 * constructor resolves the native class once and looks up its field and method handles. Field
 * handles are looked up by name and method handles by metadata token. The three AxisState methods
 * then box, invoke and unwrap through those handles. Each property reads or writes raw memory at
 * the field's runtime offset inside the native object, so every access depends on that class
 * resolution having run first.
 */
using Il2CppLorsalio.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;
/// <summary>
/// Managed proxy whose instances each hold a pointer to a native object; the base class keeps that
/// pointer, and all members below go through it.
/// </summary>
public class CinemachineSlopeAngleClamp : Il2CppCinemachine.CinemachineExtension
{
    /// <summary>
    /// Field handles, filled once in the static constructor and later turned into byte offsets by
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_applyAfterStage;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_timeCategory;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_upwardSlopeAngle;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_downwardSlopeAngle;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_clampedYAxisValue;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_lowerThreshold;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_angleCorrectionCurve;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_characterManagerRef;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_timeManagerRef;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_unclampedYAxisValue;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_lastFrameNumber;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_clampApplied;
    /// <summary>
    /// Method handles for native methods, each passed to il2cpp_runtime_invoke as the target of a
    /// call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyCameraAxisClamp_Private_AxisState_AxisState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveCameraAxisClamp_Private_AxisState_AxisState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetClampingValues_Private_AxisState_AxisState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetFreeLookCam_Private_Static_Boolean_ICinemachineCamera_byref_CinemachineFreeLook_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so every handle below is set before a property or method can
    /// read it.
    /// </summary>
    static CinemachineSlopeAngleClamp()
    {
        // Finds the native class by assembly file, namespace and class name; the handles below are
        // all looked up on this class pointer.
        System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineSlopeAngleClamp");
        // Publishes the class pointer so the parameterless constructor can allocate native
        // instances of this exact class.
        Il2CppClassPointerStore<CinemachineSlopeAngleClamp>.NativeClassPtr = classPtr;
        // Runs the native class's static initialisation before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by their native names, so a renamed native field would leave its
        // handle unusable.
        NativeFieldInfoPtr_m_applyAfterStage = IL2CPP.GetIl2CppField(classPtr, "m_applyAfterStage");
        NativeFieldInfoPtr_m_timeCategory = IL2CPP.GetIl2CppField(classPtr, "m_timeCategory");
        NativeFieldInfoPtr_m_upwardSlopeAngle = IL2CPP.GetIl2CppField(classPtr, "m_upwardSlopeAngle");
        NativeFieldInfoPtr_m_downwardSlopeAngle = IL2CPP.GetIl2CppField(classPtr, "m_downwardSlopeAngle");
        NativeFieldInfoPtr_m_clampedYAxisValue = IL2CPP.GetIl2CppField(classPtr, "m_clampedYAxisValue");
        NativeFieldInfoPtr_m_lowerThreshold = IL2CPP.GetIl2CppField(classPtr, "m_lowerThreshold");
        NativeFieldInfoPtr_m_angleCorrectionCurve = IL2CPP.GetIl2CppField(classPtr, "m_angleCorrectionCurve");
        NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(classPtr, "m_characterManagerRef");
        NativeFieldInfoPtr_m_timeManagerRef = IL2CPP.GetIl2CppField(classPtr, "m_timeManagerRef");
        NativeFieldInfoPtr_m_unclampedYAxisValue = IL2CPP.GetIl2CppField(classPtr, "m_unclampedYAxisValue");
        NativeFieldInfoPtr_m_lastFrameNumber = IL2CPP.GetIl2CppField(classPtr, "m_lastFrameNumber");
        NativeFieldInfoPtr_m_clampApplied = IL2CPP.GetIl2CppField(classPtr, "m_clampApplied");
        // Methods are resolved by metadata token rather than by name, so overloads with the same
        // name cannot be confused.
        NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666949);
        NativeMethodInfoPtr_ApplyCameraAxisClamp_Private_AxisState_AxisState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666950);
        NativeMethodInfoPtr_RemoveCameraAxisClamp_Private_AxisState_AxisState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666951);
        NativeMethodInfoPtr_ResetClampingValues_Private_AxisState_AxisState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666952);
        NativeMethodInfoPtr_TryGetFreeLookCam_Private_Static_Boolean_ICinemachineCamera_byref_CinemachineFreeLook_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666953);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666954);
    }

    /// <summary>
    /// Sends an AxisState to the native method and returns the AxisState it produces; the clamp
    /// logic itself runs natively.
    /// </summary>
    public unsafe Il2CppCinemachine.AxisState ApplyCameraAxisClamp(Il2CppCinemachine.AxisState axisState)
    {
        // Throws before the argument buffer is built if this proxy no longer points at a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // AxisState is a value type on the native side, so the argument must be a pointer to its
        // unboxed data, not to the box.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(axisState));
        System.IntPtr exception;
        // The native exception, if any, comes back through the out parameter instead of being
        // thrown.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyCameraAxisClamp_Private_AxisState_AxisState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a native exception into a managed throw, so the result below is only wrapped after
        // a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A value-type return arrives as a newly boxed object, which is wrapped here as a fresh
        // AxisState proxy.
        return new Il2CppCinemachine.AxisState(result);
    }

    /// <summary>
    /// Same box, invoke and unwrap path as ApplyCameraAxisClamp, aimed at a different native
    /// method.
    /// </summary>
    public unsafe Il2CppCinemachine.AxisState RemoveCameraAxisClamp(Il2CppCinemachine.AxisState axisState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(axisState));
        System.IntPtr exception;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCameraAxisClamp_Private_AxisState_AxisState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Il2CppCinemachine.AxisState(result);
    }

    /// <summary>
    /// Same calling path again; only the native method handle differs.
    /// </summary>
    public unsafe Il2CppCinemachine.AxisState ResetClampingValues(Il2CppCinemachine.AxisState axisState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(axisState));
        System.IntPtr exception;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetClampingValues_Private_AxisState_AxisState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Il2CppCinemachine.AxisState(result);
    }

    /// <summary>
    /// Allocates an uninitialised native object of this class, wraps it through the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    public unsafe CinemachineSlopeAngleClamp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineSlopeAngleClamp>.NativeClassPtr))
    {
        System.IntPtr exception;
        // The native constructor takes no arguments, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each property below locates its field at object start plus the field's runtime offset and
    /// reads or writes it in place.
    /// </summary>
    public unsafe Il2CppCinemachine.CinemachineCore.Stage m_applyAfterStage
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reinterprets the bytes at that offset as the enum; the value is copied out, so
            // changing the result does not change the field.
            return *(Il2CppCinemachine.CinemachineCore.Stage*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyAfterStage));
        }
        set
        {
            // The setter writes straight into native memory with no validation of the value.
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Il2CppCinemachine.CinemachineCore.Stage*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyAfterStage)) = value;
        }
    }

    /// <summary>
    /// Same in-place read and write, typed as the TimeCategory enum.
    /// </summary>
    public unsafe TimeCategory m_timeCategory
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(TimeCategory*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeCategory));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(TimeCategory*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeCategory)) = value;
        }
    }

    /// <summary>
    /// Plain float fields are read and written as four bytes at their offset.
    /// </summary>
    public unsafe float m_upwardSlopeAngle
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upwardSlopeAngle));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upwardSlopeAngle)) = value;
        }
    }

    public unsafe float m_downwardSlopeAngle
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_downwardSlopeAngle));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_downwardSlopeAngle)) = value;
        }
    }

    /// <summary>
    /// Same float access as the angle fields, at this field's own offset.
    /// </summary>
    public unsafe float m_clampedYAxisValue
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clampedYAxisValue));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clampedYAxisValue)) = value;
        }
    }

    public unsafe float m_lowerThreshold
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowerThreshold));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowerThreshold)) = value;
        }
    }

    /// <summary>
    /// Reference fields store an object pointer rather than the value, so both accessors handle
    /// pointers.
    /// </summary>
    public unsafe UnityEngine.AnimationCurve m_angleCorrectionCurve
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero pointer means the native field is empty and is returned as null.
            System.IntPtr objectPtr = *(System.IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angleCorrectionCurve));
            // A non-zero pointer is passed to Il2CppObjectPool.Get, which yields a managed proxy
            // for that native object.
            return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(objectPtr);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the native garbage collector sees the new
            // reference; a null value stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angleCorrectionCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-based access as m_angleCorrectionCurve, typed to the generic SystemRef over
    /// CharacterManager.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<CharacterManager> m_characterManagerRef
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPtr = *(System.IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef));
            return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CharacterManager>>(objectPtr);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-based access, typed to the SystemRef over TimeManager.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<Il2CppLorsalio.TimeManager> m_timeManagerRef
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPtr = *(System.IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManagerRef));
            return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppLorsalio.TimeManager>>(objectPtr);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same in-place float access as the other float fields.
    /// </summary>
    public unsafe float m_unclampedYAxisValue
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unclampedYAxisValue));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unclampedYAxisValue)) = value;
        }
    }

    /// <summary>
    /// Read and written as a 32-bit integer at its offset.
    /// </summary>
    public unsafe int m_lastFrameNumber
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastFrameNumber));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastFrameNumber)) = value;
        }
    }

    /// <summary>
    /// Read and written as a single byte, the size a bool occupies in the native object.
    /// </summary>
    public unsafe bool m_clampApplied
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clampApplied));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clampApplied)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor also routes through here.
    /// </summary>
    public unsafe CinemachineSlopeAngleClamp(System.IntPtr pointer) : base(pointer)
    {
    }
}
