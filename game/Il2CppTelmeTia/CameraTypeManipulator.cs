/*
 * Wraps a native IL2CPP game component so managed code can read and write its fields and call its
 * methods through the Il2CppInterop runtime. The static constructor resolves the native class
 * once, runs its class initializer and caches field and method handles in static readonly fields,
 * which every accessor and call below relies on. Each field accessor finds its field at the
 * object's base pointer plus the offset the runtime reports for that handle. It reads value-type
 * fields in place and turns reference fields into pooled wrappers. Each method forwards to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppTelmeTia;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Derives from the Unity MonoBehaviour wrapper, so instances stand for native components
    /// rather than plain managed objects.
    /// </summary>
    public class CameraTypeManipulator : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor, so its fields keep whatever state they already hold.
        /// </summary>
        public unsafe CameraTypeManipulator(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// il2cpp_object_new only allocates a native object of the cached class, so the constructor
        /// body must still run the native parameterless constructor.
        /// </summary>
        public unsafe CameraTypeManipulator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraTypeManipulator>.NativeClassPtr))
        {
            // Passes null as the argument array because the native constructor takes no
            // parameters; value receives a native exception pointer, or zero on success.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
            // A non-zero exception pointer is raised here as a managed exception, so a failed
            // native constructor surfaces at the call site.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe CameraType m_cameraType
        {
            get
            {
                // The address is the object base plus the runtime-reported offset; for an offset
                // of 0x20 the enum is read from Pointer + 0x20.
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraType));
                // The enum is copied by value, so the setter writes it straight to memory with no
                // write barrier because no reference is stored.
                return *(CameraType*)intPtr;
            }
            set
            {
                *(CameraType*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraType)) = value;
            }
        }

        public unsafe UnityEngine.Transform m_transform
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform));
                // The slot holds a raw native object pointer rather than the object itself.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer maps to null; otherwise the pool returns a managed wrapper for
                // that native pointer.
                return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            set
            {
                // The NotNull conversion throws if this wrapper has no live native object, before
                // anything is written.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub so the garbage collector sees the
                // new reference; passing null stores a zero pointer and clears the field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppLorsalio.SystemRef<CinemachineCameraManager> m_cameraManagerRef
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Follows the same null-or-pooled-wrapper rule as the transform field, typed to
                // the generic reference holder.
                return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CinemachineCameraManager>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-protected store as the other reference fields, so null
                // clears the slot.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action m_onComplete
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onComplete));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Yields the callback delegate held on the native object, or null when none is
                // stored.
                return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppLorsalio.StackableDataHandle m_stackableDataHandle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stackableDataHandle));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Returns null when the handle slot is empty, otherwise a pooled wrapper over the
                // stored pointer.
                return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.StackableDataHandle>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stackableDataHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native Awake on this object with no arguments; Unity's own lifecycle may
            // also call it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe void ApplyCameraType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the parameterless overload's handle, which is distinct from the one taking a
            // callback.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyCameraType_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe void RemoveCameraType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Mirrors ApplyCameraType by invoking the parameterless native RemoveCameraType.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCameraType_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe void ApplyCameraType(Il2CppSystem.Action onComplete)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array on the stack holding the callback's native pointer;
            // a null callback is passed as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            // The runtime reads arguments from ptr in order, so this handle must match the
            // single-Action overload or the wrong signature would be invoked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyCameraType_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe void RemoveCameraType(Il2CppSystem.Action onComplete)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same one-slot argument layout as the callback form of ApplyCameraType.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            // Dispatches to the Action overload of RemoveCameraType with the callback in the
            // single argument slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCameraType_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static CameraTypeManipulator()
        {
            // Looks the native class up by assembly, namespace and class name and stores it where
            // the allocating constructor and pointer conversions find it.
            Il2CppClassPointerStore<CameraTypeManipulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CameraTypeManipulator");
            // Ensures the native class's static initialization has run before any field or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraTypeManipulator>.NativeClassPtr);
            // Field handles are cached by name, while their offsets are queried from these handles
            // on each property access.
            CameraTypeManipulator.NativeFieldInfoPtr_m_cameraType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTypeManipulator>.NativeClassPtr, "m_cameraType");
            CameraTypeManipulator.NativeFieldInfoPtr_m_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTypeManipulator>.NativeClassPtr, "m_transform");
            CameraTypeManipulator.NativeFieldInfoPtr_m_cameraManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTypeManipulator>.NativeClassPtr, "m_cameraManagerRef");
            CameraTypeManipulator.NativeFieldInfoPtr_m_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTypeManipulator>.NativeClassPtr, "m_onComplete");
            CameraTypeManipulator.NativeFieldInfoPtr_m_stackableDataHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTypeManipulator>.NativeClassPtr, "m_stackableDataHandle");
            // Methods are resolved by metadata token, which tells apart overloads that share a
            // name, such as the two ApplyCameraType forms.
            CameraTypeManipulator.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTypeManipulator>.NativeClassPtr, 100666648U);
            CameraTypeManipulator.NativeMethodInfoPtr_ApplyCameraType_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTypeManipulator>.NativeClassPtr, 100666649U);
            CameraTypeManipulator.NativeMethodInfoPtr_RemoveCameraType_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTypeManipulator>.NativeClassPtr, 100666650U);
            CameraTypeManipulator.NativeMethodInfoPtr_ApplyCameraType_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTypeManipulator>.NativeClassPtr, 100666651U);
            CameraTypeManipulator.NativeMethodInfoPtr_RemoveCameraType_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTypeManipulator>.NativeClassPtr, 100666652U);
            // The constructor handle is read by the parameterless constructor, which the static
            // constructor always precedes.
            CameraTypeManipulator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTypeManipulator>.NativeClassPtr, 100666653U);
        }

        /// <summary>
        /// Field handles are set once by the static constructor and passed to
        /// il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_cameraType;

        private static readonly IntPtr NativeFieldInfoPtr_m_transform;

        private static readonly IntPtr NativeFieldInfoPtr_m_cameraManagerRef;

        private static readonly IntPtr NativeFieldInfoPtr_m_onComplete;

        private static readonly IntPtr NativeFieldInfoPtr_m_stackableDataHandle;

        /// <summary>
        /// Method handles are set once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyCameraType_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveCameraType_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyCameraType_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveCameraType_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
