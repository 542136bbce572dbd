/*
 * Exposes a native IL2CPP class, a subclass of CameraProxyTarget, to managed code. The static
 * constructor resolves the class, its three fields and its methods once, and every property and
 * method afterwards uses those stored handles. Properties read or write field memory directly at
 * the offset the runtime reports for each field. Methods put their arguments into pointer arrays
 * and call il2cpp_runtime_invoke, turning any native exception into a managed one. Awake and
 * OnDestroy resolve the method through the object's native class, so an override in a native
 * subclass still runs; every shown method only forwards to native code.
 */
using System;

namespace Il2CppTelmeTia;

public class CameraProxyTarget_Recentering : Il2CppTelmeTia.CameraProxyTarget
{
    /// <summary>
    /// Handles to native field and method descriptions, set once by the static constructor and read
    /// by every accessor and wrapper below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_headingExtensionFreeLook;
    private static readonly IntPtr NativeFieldInfoPtr_m_cameraManagerRef;
    private static readonly IntPtr NativeFieldInfoPtr_m_hasHeadingExtension;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCameraManagerValid_Private_Void_CinemachineCameraManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCameraLive_Private_Void_ICinemachineCamera_ICinemachineCamera_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySetHeadingExtension_Private_Void_ICinemachineCamera_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSmoothedTransformProxy_Protected_Virtual_Void_Character_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSmoothedTransformProxy_Protected_Virtual_Void_Vector3_Quaternion_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe CinemachineRecenterHeadingExtension_FreeLookManualXAxis m_headingExtensionFreeLook
    {
        get
        {
            // The getter reads the raw object pointer stored in this field and returns null when
            // it is zero. Otherwise it goes through Il2CppObjectPool, which can hand back an
            // existing wrapper for that native pointer.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address is the native object address plus the runtime-reported offset: an
            // object at 0x1000 with offset 0x18 gives 0x1018, whose pointer-sized contents are the
            // referenced object's address.
            var intPtr2 = *(IntPtr*)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_headingExtensionFreeLook));
            if (intPtr2 != IntPtr.Zero) return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CinemachineRecenterHeadingExtension_FreeLookManualXAxis>(intPtr2);
            return null;
        }
        set
        {
            var intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through FieldWriteWbarrierStub rather than a plain
            // pointer write, so the native garbage collector's write barrier sees the new
            // reference; a null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr3, (IntPtr)((long)intPtr3 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_headingExtensionFreeLook)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Same read and write pattern as the field above, for a SystemRef; the pool is asked for the
    /// closed generic type, so the returned wrapper is typed for CinemachineCameraManager.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<CinemachineCameraManager> m_cameraManagerRef
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = *(IntPtr*)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef));
            if (intPtr2 != IntPtr.Zero) return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CinemachineCameraManager>>(intPtr2);
            return null;
        }
        set
        {
            var intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr3, (IntPtr)((long)intPtr3 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    public unsafe bool m_hasHeadingExtension
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A bool is held inline, so it is read and written as one byte at the field offset,
            // with no pool lookup and no write barrier.
            return *(bool*)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasHeadingExtension));
        }
        set
        {
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((long)intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasHeadingExtension)) = value;
        }
    }
    static CameraProxyTarget_Recentering()
    {
        // The class pointer is stored and initialized with il2cpp_runtime_class_init first,
        // because every later field and method lookup is made against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraProxyTarget_Recentering>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CameraProxyTarget_Recentering");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraProxyTarget_Recentering>.NativeClassPtr);
        NativeFieldInfoPtr_m_headingExtensionFreeLook = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraProxyTarget_Recentering>.NativeClassPtr, "m_headingExtensionFreeLook");
        NativeFieldInfoPtr_m_cameraManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraProxyTarget_Recentering>.NativeClassPtr, "m_cameraManagerRef");
        NativeFieldInfoPtr_m_hasHeadingExtension = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraProxyTarget_Recentering>.NativeClassPtr, "m_hasHeadingExtension");
        // Methods are located by token rather than by name, so the two
        // UpdateSmoothedTransformProxy overloads each get their own distinct handle.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraProxyTarget_Recentering>.NativeClassPtr, 100666636);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraProxyTarget_Recentering>.NativeClassPtr, 100666637);
        NativeMethodInfoPtr_OnCameraManagerValid_Private_Void_CinemachineCameraManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraProxyTarget_Recentering>.NativeClassPtr, 100666638);
        NativeMethodInfoPtr_OnCameraLive_Private_Void_ICinemachineCamera_ICinemachineCamera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraProxyTarget_Recentering>.NativeClassPtr, 100666639);
        NativeMethodInfoPtr_TrySetHeadingExtension_Private_Void_ICinemachineCamera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraProxyTarget_Recentering>.NativeClassPtr, 100666640);
        NativeMethodInfoPtr_UpdateSmoothedTransformProxy_Protected_Virtual_Void_Character_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraProxyTarget_Recentering>.NativeClassPtr, 100666641);
        NativeMethodInfoPtr_UpdateSmoothedTransformProxy_Protected_Virtual_Void_Vector3_Quaternion_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraProxyTarget_Recentering>.NativeClassPtr, 100666642);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraProxyTarget_Recentering>.NativeClassPtr, 100666643);
    }

    //Constructors
    public unsafe CameraProxyTarget_Recentering() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraProxyTarget_Recentering>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object with il2cpp_object_new; the
        // native constructor is run on it here, and without this call its fields keep their
        // default values.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ua = default(IntPtr);
        // ua receives the native exception pointer, which is zero on success;
        // RaiseExceptionIfNecessary throws a managed exception only when it is non-zero.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out ua);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ua);
    }
    /// <summary>
    /// Wraps an already existing native object without running any native constructor, as needed
    /// for pointers read back from fields.
    /// </summary>
    public CameraProxyTarget_Recentering(IntPtr pointer) : base(pointer) { }


    //Methods
    public override unsafe void Awake()
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ua = default(IntPtr);
        // The override for the object's actual native class is found with
        // il2cpp_object_get_virtual_method before invoking, so a native subclass's Awake runs
        // instead of this class's body.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), intPtr, null, out ua);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ua);
    }
    public override unsafe void OnDestroy()
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ua = default(IntPtr);
        // Same virtual dispatch as Awake; the method takes no arguments, hence the null argument
        // array.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), intPtr, null, out ua);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ua);
    }
    public unsafe void OnCameraManagerValid(CinemachineCameraManager cameraManager)
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ua = default(IntPtr);
        // Arguments travel as an array of pointers, where a reference argument is its native
        // object pointer and a null cameraManager becomes a zero pointer.
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cameraManager);
        // Invoked straight from the stored handle, with no virtual lookup, so exactly that native
        // method runs.
        var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCameraManagerValid_Private_Void_CinemachineCameraManager_0, intPtr, (void**)intPtr2, out ua);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ua);
    }
    public unsafe void OnCameraLive(Il2CppCinemachine.ICinemachineCamera incomingCamera, Il2CppCinemachine.ICinemachineCamera previousCamera)
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ua = default(IntPtr);
        // Two slots in the native parameter order, with slot 0 as incoming camera and slot 1 as
        // previous camera; swapping the stores would hand the native method the cameras reversed.
        var intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(incomingCamera);
        *(intPtr2 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(previousCamera);
        var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCameraLive_Private_Void_ICinemachineCamera_ICinemachineCamera_0, intPtr, (void**)intPtr2, out ua);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ua);
    }
    public unsafe void TrySetHeadingExtension(Il2CppCinemachine.ICinemachineCamera cinemachineCamera)
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ua = default(IntPtr);
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cinemachineCamera);
        // Same one-argument passing as OnCameraManagerValid, also invoked directly by handle.
        var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetHeadingExtension_Private_Void_ICinemachineCamera_0, intPtr, (void**)intPtr2, out ua);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ua);
    }
}
