/*
 * Wraps a native IL2CPP object of the CinemachineTargetGroupAssigner_CameraProxy class so managed
 * code can call its methods and access its m_cameraManagerRef field. The static constructor
 * resolves the class pointer and the field and method handles once. Each instance member passes
 * those handles with this.Pointer to the IL2CPP runtime. Calls that can throw natively rethrow as
 * managed exceptions.
 */
namespace Il2CppTelmeTia {
    public class CinemachineTargetGroupAssigner_CameraProxy : Il2CppTelmeTia.CinemachineTargetGroupAssigner {
        /// <summary>
        /// Wraps an existing native object at the given pointer; no native constructor runs here.
        /// </summary>
        public CinemachineTargetGroupAssigner_CameraProxy(nint pointer) : base(pointer) { }
        
        public unsafe void OnEnable() {
            nint matched;
            // The method takes no parameters, so the argument array is null; matched receives the
            // native exception pointer, if any.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, null, out matched);
            // Turns a nonzero exception pointer from the call into a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(matched);
        }
        
        public unsafe void OnDisable() {
            nint matched;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, null, out matched);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(matched);
        }
        
        public unsafe void OnCameraManagerValid(Il2CppTelmeTia.CinemachineCameraManager cameraManager) {
            nint matched;
            // A one-element argument array of native pointers, stack-allocated, so it lives only
            // for this call.
            nint* argptrs = stackalloc nint[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cameraManager)};
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCameraManagerValid_Private_Void_CinemachineCameraManager_0, this.Pointer, (void**)argptrs, out matched);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(matched);
        }
        
        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it. The invoke needs this.Pointer, so
        /// the allocation must come first.
        /// </summary>
        public unsafe CinemachineTargetGroupAssigner_CameraProxy() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineTargetGroupAssigner_CameraProxy>.NativeClassPtr)) {
            nint matched;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out matched);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(matched);
        }
        
        public unsafe Il2CppLorsalio.SystemRef<Il2CppTelmeTia.CinemachineCameraManager> m_cameraManagerRef {
            get {
                // The field's address is the object pointer plus the offset the runtime reports
                // for this field.
                nint pointer = (this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef));
                nint fieldValue = *((nint*)pointer);
                // A zero reference reads as null; otherwise the object pool supplies a managed
                // wrapper for the pointer.
                return ((fieldValue == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppTelmeTia.CinemachineCameraManager>>(fieldValue));
            }
            set {
                nint pointer = this.Pointer;
                // Stores through the write-barrier stub, given the owning object, the slot address
                // and the new value's pointer, rather than writing memory directly, so the garbage
                // collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Set once in the static constructor and read by both property accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cameraManagerRef;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCameraManagerValid_Private_Void_CinemachineCameraManager_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer is resolved first because every later lookup uses it, and the class is
        /// initialized before its field and methods are looked up.
        /// </summary>
        static CinemachineTargetGroupAssigner_CameraProxy() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineTargetGroupAssigner_CameraProxy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineTargetGroupAssigner_CameraProxy");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineTargetGroupAssigner_CameraProxy>.NativeClassPtr);
            NativeFieldInfoPtr_m_cameraManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineTargetGroupAssigner_CameraProxy>.NativeClassPtr, "m_cameraManagerRef");
            // Method handles are resolved by numeric token rather than by name.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineTargetGroupAssigner_CameraProxy>.NativeClassPtr, 100666961);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineTargetGroupAssigner_CameraProxy>.NativeClassPtr, 100666962);
            NativeMethodInfoPtr_OnCameraManagerValid_Private_Void_CinemachineCameraManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineTargetGroupAssigner_CameraProxy>.NativeClassPtr, 100666963);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineTargetGroupAssigner_CameraProxy>.NativeClassPtr, 100666964);
        }
    }
}
