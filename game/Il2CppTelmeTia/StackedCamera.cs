/*
 * Gives managed code a proxy for a native IL2CPP component class, so it can call that component's
 * lifecycle methods and read or write its three reference fields. The static constructor finds the
 * native class, runs its class initialization and caches the field and method handles. Each method
 * wrapper turns this into its native object pointer, calls the cached method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Each field property
 * finds the field's address as the object pointer plus the field's offset. It reads the value back
 * as a pooled wrapper and writes through a write-barrier stub.
 */
namespace Il2CppTelmeTia
{
    public class StackedCamera : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// These handles are static and read-only, so they are resolved once and shared by all
        /// instances. Field handles are used only to look up a byte offset, and method handles only
        /// as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_camera;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_audioListener;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cameraStackManagerRef;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCameraStackManagerSystemStartup_Private_Void_CameraStackManager_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here: the class pointer has to be stored first, because every later field
        /// and method lookup reads it back from the pointer store. Class initialization also runs
        /// before any handle is used.
        /// </summary>
        static StackedCamera()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.StackedCamera>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "StackedCamera");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.StackedCamera>.NativeClassPtr);
            StackedCamera.NativeFieldInfoPtr_m_camera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.StackedCamera>.NativeClassPtr, "m_camera");
            StackedCamera.NativeFieldInfoPtr_m_audioListener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.StackedCamera>.NativeClassPtr, "m_audioListener");
            StackedCamera.NativeFieldInfoPtr_m_cameraStackManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.StackedCamera>.NativeClassPtr, "m_cameraStackManagerRef");
            // These methods are found by their metadata token rather than by name, and each token
            // matches the method named in its field.
            StackedCamera.NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.StackedCamera>.NativeClassPtr, 100666984);
            StackedCamera.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.StackedCamera>.NativeClassPtr, 100666985);
            StackedCamera.NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.StackedCamera>.NativeClassPtr, 100666986);
            StackedCamera.NativeMethodInfoPtr_OnCameraStackManagerSystemStartup_Private_Void_CameraStackManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.StackedCamera>.NativeClassPtr, 100666987);
            StackedCamera.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.StackedCamera>.NativeClassPtr, 100666988);
            StackedCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.StackedCamera>.NativeClassPtr, 100666989);
        }
        public unsafe void Reset()
        {
            // This call only makes sure the wrapper has a native object before anything is
            // invoked. Its result is discarded, and the same conversion is repeated below as the
            // instance argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            // The argument array is null because the native method takes no parameters. The
            // returned pointer is ignored because the method returns void.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.StackedCamera.NativeMethodInfoPtr_Reset_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out __exception_ptr);
            // The native side leaves the exception pointer at zero on success. Any other value is
            // raised here as a managed exception, so callers see native failures as ordinary
            // throws.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        public unsafe void OnEnable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.StackedCamera.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        public unsafe void OnValidate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.StackedCamera.NativeMethodInfoPtr_OnValidate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        public unsafe void OnCameraStackManagerSystemStartup(Il2CppTelmeTia.CameraStackManager cameraStackManager)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // A one-slot stack array holds the single argument pointer. The plain conversion is
            // used here, not the NotNull one, so a null manager is passed as a zero pointer.
            System.IntPtr* __PARAM1_PTR = stackalloc System.IntPtr[1]{ Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cameraStackManager) };
            System.IntPtr __exception_ptr = default(System.IntPtr);
            // The argument array is passed as void** so the runtime reads one object pointer from
            // the stack slot filled above.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.StackedCamera.NativeMethodInfoPtr_OnCameraStackManagerSystemStartup_Private_Void_CameraStackManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__PARAM1_PTR, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        public unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.StackedCamera.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        /// <summary>
        /// A fresh native object of this class is allocated first and wrapped by the pointer
        /// constructor. Only then is the native instance constructor run on it, so the native
        /// fields start at their allocated defaults until that call returns.
        /// </summary>
        public unsafe StackedCamera() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.StackedCamera>.NativeClassPtr))
        {
            // If the native constructor throws, the exception propagates out of this constructor
            // after allocation has already happened.
            System.IntPtr __exception_ptr = default(System.IntPtr);
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StackedCamera.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// parameterless constructor above chains into it, and it also serves to wrap existing
        /// pointers.
        /// </summary>
        public StackedCamera(System.IntPtr pointer) : base (pointer) {}
        public unsafe UnityEngine.Camera m_camera
        {
            get
            {
                // The offset is asked for on every access rather than cached. For example, an
                // object at address 0x1000 whose field offset is 0x20 has its pointer read from
                // 0x1020.
                var value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StackedCamera.NativeFieldInfoPtr_m_camera));
                // A zero pointer becomes null. Any other pointer is handed to the object pool,
                // which supplies the managed Camera wrapper for it.
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(value);
            }

            set
            {
                {
                    var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The new pointer is stored through the write-barrier stub, with this object
                    // as the owner, so the runtime's collector is told about the new reference. A
                    // null value stores a zero pointer and clears the field.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this_pointer, (System.IntPtr)((byte*)__this_pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StackedCamera.NativeFieldInfoPtr_m_camera)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Uses the same offset-based access as m_camera, applied to the AudioListener field.
        /// </summary>
        public unsafe UnityEngine.AudioListener m_audioListener
        {
            get
            {
                // The pointer is read at the object address plus this field's own offset, so the
                // offset from m_camera is never reused.
                var value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StackedCamera.NativeFieldInfoPtr_m_audioListener));
                // A zero pointer maps to null, and any other pointer is wrapped as an
                // AudioListener through the pool.
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioListener>(value);
            }

            set
            {
                {
                    var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // A null value writes a zero pointer. Otherwise the pointer of the given
                    // listener's native object is stored through the barrier.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this_pointer, (System.IntPtr)((byte*)__this_pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StackedCamera.NativeFieldInfoPtr_m_audioListener)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }
        /// <summary>
        /// Holds the reference as a generic SystemRef wrapper object rather than as the manager
        /// itself. Reading or writing it touches only this pointer field and not the manager it
        /// refers to.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<Il2CppTelmeTia.CameraStackManager> m_cameraStackManagerRef
        {
            get
            {
                // Follows the same read pattern as the other fields, at this field's own offset.
                var value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StackedCamera.NativeFieldInfoPtr_m_cameraStackManagerRef));
                // The pool is asked for the closed generic SystemRef type over CameraStackManager,
                // so the wrapper it returns matches that type argument.
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppTelmeTia.CameraStackManager>>(value);
            }

            set
            {
                {
                    var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Assigning null clears the native reference. The previous SystemRef object is
                    // not touched.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this_pointer, (System.IntPtr)((byte*)__this_pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StackedCamera.NativeFieldInfoPtr_m_cameraStackManagerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }
    }
}
