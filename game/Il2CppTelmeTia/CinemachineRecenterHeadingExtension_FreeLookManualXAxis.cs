/*
 * Wraps a native free-look camera extension so managed code can read and write its fields and call
 * its virtual hooks. Each field accessor takes a field offset from the runtime, adds it to the
 * wrapped object pointer and works on that memory. Plain values such as floats and vectors are
 * read or written in place, object fields hold native pointers that map to pooled wrappers, and
 * struct fields are boxed into AxisState wrappers. Methods run through il2cpp_runtime_invoke with
 * handles the static constructor resolves by token, and a native exception surfaces as
 * Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia
{
    public class CinemachineRecenterHeadingExtension_FreeLookManualXAxis : CinemachineRecenterHeadingExtension_FreeLookBase
    {
        /// <summary>
        /// Read-only: each get boxes the AxisState stored inline at the field's address into a new
        /// wrapper, and there is no setter to write a struct back.
        /// </summary>
        public unsafe global::Il2CppCinemachine.AxisState m_xAxisStateDefault
        {
            get
            {
                var fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xAxisStateDefault);
                return new global::Il2CppCinemachine.AxisState(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCinemachine.AxisState>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe Il2CppTelmeTia.CameraAxisStateOverrides m_xAxisStateOverrides
        {
            get
            {
                // The field holds a native object pointer. Zero maps to null, and any other value
                // maps to the wrapper the object pool returns for that pointer.
                var objectPointer = *(IntPtr*) (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xAxisStateOverrides));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTelmeTia.CameraAxisStateOverrides>(objectPointer);
            }
            // Stores the value's native pointer through the write-barrier stub, with the owning
            // object as the first argument, rather than by the raw pointer write that the float
            // and vector properties use.
            set => IL2CPP.FieldWriteWbarrierStub(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xAxisStateOverrides), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppTelmeTia.CinemachineControllerMovementProvider m_movementProvider
        {
            get
            {
                // Same null and pool mapping as m_xAxisStateOverrides, typed for the movement
                // provider.
                var objectPointer = *(IntPtr*) (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementProvider));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTelmeTia.CinemachineControllerMovementProvider>(objectPointer);
            }
            set => IL2CPP.FieldWriteWbarrierStub(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe static float DefaultMaxXAxisAngle
        {
            get
            {
                // This is a static field, so it is read through il2cpp_field_static_get_value into
                // a local rather than by offset from this.Pointer. The local starts at 0f, and the
                // method returns whatever the runtime writes into it.
                float value = 0f;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMaxXAxisAngle, &value);
                return value;
            }
        }

        public unsafe SystemRef<CameraYAxisProxyManager> m_cameraYAxisProxyManagerRef
        {
            get
            {
                // The field stores a pointer to a generic SystemRef instance. It is mapped the
                // same way: zero gives null, and anything else gives the pooled wrapper for the
                // closed generic type.
                var objectPointer = *(IntPtr*) (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraYAxisProxyManagerRef));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<CameraYAxisProxyManager>>(objectPointer);
            }
            // Reference field, so it is written with the barrier stub like the other object-typed
            // fields.
            set => IL2CPP.FieldWriteWbarrierStub(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraYAxisProxyManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe global::UnityEngine.Vector3 m_lastValidWorldForward
        {
            // The Vector3 is read and written in place at the field address. It is a plain value,
            // so no boxing, pooling or write barrier is involved, and a set changes the native
            // object at once.
            get => *(global::UnityEngine.Vector3*) (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastValidWorldForward));
            set => *((global::UnityEngine.Vector3*) (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastValidWorldForward))) = value;
        }

        public unsafe float m_currentMaxXAxisAngle
        {
            // Same in-place access as the vector above, for a single float. The offset is asked of
            // the runtime on every get and set.
            get => *(float*) (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentMaxXAxisAngle));
            set => *((float*) (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentMaxXAxisAngle))) = value;
        }

        public unsafe global::Il2CppCinemachine.AxisState m_xAxisState
        {
            get
            {
                // Reads the stored field directly, while XAxisState below calls the native getter,
                // which may compute or adjust the value before returning it.
                var fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xAxisState);
                return new global::Il2CppCinemachine.AxisState(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCinemachine.AxisState>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe global::Il2CppCinemachine.AxisState XAxisState
        {
            get
            {
                // Calls the native getter by its handle without virtual lookup. For a value-type
                // result the runtime returns a boxed object, which is wrapped as AxisState.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XAxisState_Public_get_AxisState_0, this.Pointer, (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return new global::Il2CppCinemachine.AxisState(returnValue);
            }
        }

        public override unsafe void OnCameraManagerReady(CinemachineCameraManager cameraManager)
        {
            // The single argument travels as a one-entry argument array: the address of this
            // local, which holds the manager's native pointer.
            var senderPointer = IL2CPP.Il2CppObjectBaseToPtr(cameraManager);
            // The override is looked up on the runtime class of this object, so a derived native
            // type's version runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnCameraManagerReady_Protected_Virtual_Void_CinemachineCameraManager_0), this.Pointer, (void**)&senderPointer, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public override unsafe void OnDestroy()
        {
            // OnDestroy, SnapToCharacter and RecenterImmediately follow one pattern: find the
            // override on the runtime class, invoke it with no arguments, and rethrow a non-zero
            // exception pointer as Il2CppException.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), this.Pointer, (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public override unsafe void SnapToCharacter()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SnapToCharacter_Public_Virtual_Void_0), this.Pointer, (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public override unsafe void RecenterImmediately()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_RecenterImmediately_Public_Virtual_Void_0), this.Pointer, (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Allocates a native object of this class, binds the wrapper through the pointer
        /// constructor, then runs the native parameterless constructor. If that constructor throws,
        /// the exception surfaces after allocation.
        /// </summary>
        public unsafe CinemachineRecenterHeadingExtension_FreeLookManualXAxis() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookManualXAxis>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object and runs no native constructor.
        /// </summary>
        public CinemachineRecenterHeadingExtension_FreeLookManualXAxis(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field handles are resolved by name in the static constructor. The accessors ask the
        /// runtime for each field's offset on every access and do not cache it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_xAxisStateDefault;

        private static readonly IntPtr NativeFieldInfoPtr_m_xAxisStateOverrides;

        private static readonly IntPtr NativeFieldInfoPtr_m_movementProvider;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultMaxXAxisAngle;

        private static readonly IntPtr NativeFieldInfoPtr_m_cameraYAxisProxyManagerRef;

        private static readonly IntPtr NativeFieldInfoPtr_m_lastValidWorldForward;

        private static readonly IntPtr NativeFieldInfoPtr_m_currentMaxXAxisAngle;

        private static readonly IntPtr NativeFieldInfoPtr_m_xAxisState;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke directly or through virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_XAxisState_Public_get_AxisState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCameraManagerReady_Protected_Virtual_Void_CinemachineCameraManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCameraSensitivityChanged_Private_Void_CameraSensitivityType_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Character_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SnapToCharacter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RecenterImmediately_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRecenteringHeading_Private_Single_Vector3_Vector3_CameraYAxisProxyManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_EvaluateXAxisLimit_Private_Void_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer is stored and the class initialized before any
        /// field or method lookup, because each lookup takes that pointer as its first argument.
        /// </summary>
        static CinemachineRecenterHeadingExtension_FreeLookManualXAxis()
        {
            Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookManualXAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia"
            , "CinemachineRecenterHeadingExtension_FreeLookManualXAxis");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookManualXAxis>.NativeClassPtr);
            // The field names must match the native field names exactly, since the lookup is done
            // by string.
            NativeFieldInfoPtr_m_xAxisStateDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookManualXAxis>.NativeClassPtr, "m_xAxisStateDefault");
            NativeFieldInfoPtr_m_xAxisStateOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookManualXAxis>.NativeClassPtr, "m_xAxisStateOverrides");
            NativeFieldInfoPtr_m_movementProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookManualXAxis>.NativeClassPtr, "m_movementProvider");
            NativeFieldInfoPtr_DefaultMaxXAxisAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookManualXAxis>.NativeClassPtr, "DefaultMaxXAxisAngle");
            NativeFieldInfoPtr_m_cameraYAxisProxyManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookManualXAxis>.NativeClassPtr, "m_cameraYAxisProxyManagerRef");
            NativeFieldInfoPtr_m_lastValidWorldForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookManualXAxis>.NativeClassPtr, "m_lastValidWorldForward");
            NativeFieldInfoPtr_m_currentMaxXAxisAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookManualXAxis>.NativeClassPtr, "m_currentMaxXAxisAngle");
            NativeFieldInfoPtr_m_xAxisState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookManualXAxis>.NativeClassPtr, "m_xAxisState");
            // Each token is resolved against this class's pointer, and the resulting handle is
            // kept for the life of the process.
            NativeMethodInfoPtr_get_XAxisState_Public_get_AxisState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookManualXAxis>.NativeClassPtr, 100666910);
            NativeMethodInfoPtr_OnCameraManagerReady_Protected_Virtual_Void_CinemachineCameraManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookManualXAxis>.NativeClassPtr, 100666911);
            NativeMethodInfoPtr_OnCameraSensitivityChanged_Private_Void_CameraSensitivityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookManualXAxis>.NativeClassPtr, 100666912);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookManualXAxis>.NativeClassPtr, 100666913);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Character_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookManualXAxis>.NativeClassPtr, 100666914);
            NativeMethodInfoPtr_SnapToCharacter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookManualXAxis>.NativeClassPtr, 100666915);
            NativeMethodInfoPtr_RecenterImmediately_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookManualXAxis>.NativeClassPtr, 100666916);
            NativeMethodInfoPtr_GetRecenteringHeading_Private_Single_Vector3_Vector3_CameraYAxisProxyManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookManualXAxis>.NativeClassPtr, 100666917);
            NativeMethodInfoPtr_EvaluateXAxisLimit_Private_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookManualXAxis>.NativeClassPtr, 100666918);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookManualXAxis>.NativeClassPtr, 100666919);
        }
    }
}
