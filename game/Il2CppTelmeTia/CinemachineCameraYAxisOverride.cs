/*
 * Lets managed code drive a Unity component whose object lives in the IL2CPP runtime. Each method
 * puts its arguments into a native pointer array and calls the matching native method through
 * il2cpp_runtime_invoke, then turns any exception reported by the runtime into a managed throw.
 * The three properties read and write the native object's reference fields by adding each field's
 * runtime offset to the object pointer. Every native handle is resolved once in the static
 * constructor, which must finish before any member runs; the parameterless constructor also
 * allocates its object from the class pointer stored there.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppDreamteck.Splines;
using Il2CppCinemachine;
using Il2CppLorsalio;
#nullable enable
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed wrapper for the native component: state and behaviour stay in the native object and
    /// this class only forwards to it.
    /// </summary>
    public class CinemachineCameraYAxisOverride : MonoBehaviour
    {
        /// <summary>
        /// Awake takes no arguments, so null is passed as the argument array and only the instance
        /// pointer is sent.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out var exc);
            // The native call reports failure only through exc, so without this check an exception
            // from the native method would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void OnCameraManagerReady(CinemachineCameraManager? cameraManager)
        {
            // A single stack slot holds the one argument's pointer. The argument uses
            // Il2CppObjectBaseToPtr, while the instance uses the NotNull variant.
            IntPtr* voidPtrArray = stackalloc IntPtr[1];
            *voidPtrArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) cameraManager!);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCameraManagerReady_Private_Void_CinemachineCameraManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) voidPtrArray, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void OnDestroy()
        {
            // Forwards Unity's OnDestroy to the native method with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Allocates a fresh native object of this class and passes it to the pointer constructor,
        /// so the wrapper is bound before the native constructor runs on it.
        /// </summary>
        public unsafe CinemachineCameraYAxisOverride() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineCameraYAxisOverride>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(CinemachineCameraYAxisOverride.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Binds the wrapper to a native object that already exists, without running any native
        /// constructor.
        /// </summary>
        public CinemachineCameraYAxisOverride(IntPtr pointer) : base(pointer){}
        public unsafe CinemachineFreeLook? m_targetCamera
        {
            get
            {
                ///ReadField
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int) IL2CPP.il2cpp_field_get_offset(CinemachineCameraYAxisOverride.NativeFieldInfoPtr_m_targetCamera));
                // The field holds an object reference, so the pointer stored at the offset is read
                // directly.
                IntPtr valuePtr = *(IntPtr*) fieldPtr;
                // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool,
                // which supplies the managed wrapper for that native object.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CinemachineFreeLook>(valuePtr);
            }
            set
            {
                ///WriteField
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2 = IntPtr.Add(intPtr1, (int) IL2CPP.il2cpp_field_get_offset(CinemachineCameraYAxisOverride.NativeFieldInfoPtr_m_targetCamera));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value!);
                // The store goes through the write-barrier helper rather than a raw pointer write,
                // so the runtime's garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr1, intPtr2, intPtr3);
            }
        }
        public unsafe CameraAxisStateOverrides? m_yAxisStateOverrides
        {
            get
            {
                ///ReadField
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int) IL2CPP.il2cpp_field_get_offset(CinemachineCameraYAxisOverride.NativeFieldInfoPtr_m_yAxisStateOverrides));
                IntPtr valuePtr = *(IntPtr*) fieldPtr;
                // Same read pattern as m_targetCamera: the pointer is read at the field offset and
                // zero becomes null.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CameraAxisStateOverrides>(valuePtr);
            }
            set
            {
                ///WriteField
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2 = IntPtr.Add(intPtr1, (int) IL2CPP.il2cpp_field_get_offset(CinemachineCameraYAxisOverride.NativeFieldInfoPtr_m_yAxisStateOverrides));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value!);
                // Same barrier-aware store as the other reference fields.
                IL2CPP.FieldWriteWbarrierStub(intPtr1, intPtr2, intPtr3);
            }
        }
        public unsafe SystemRef<CinemachineCameraManager>? m_cameraManagerRef
        {
            get
            {
                ///ReadField
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int) IL2CPP.il2cpp_field_get_offset(CinemachineCameraYAxisOverride.NativeFieldInfoPtr_m_cameraManagerRef));
                IntPtr valuePtr = *(IntPtr*) fieldPtr;
                // Pooled wrappers are requested for the closed generic type
                // SystemRef<CinemachineCameraManager>.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<CinemachineCameraManager>>(valuePtr);
            }
            set
            {
                ///WriteField
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2 = IntPtr.Add(intPtr1, (int) IL2CPP.il2cpp_field_get_offset(CinemachineCameraYAxisOverride.NativeFieldInfoPtr_m_cameraManagerRef));
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value!);
                IL2CPP.FieldWriteWbarrierStub(intPtr1, intPtr2, intPtr3);
            }
        }
        /// <summary>
        /// Field handles are resolved once, and their offsets are queried again on every property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_targetCamera;
        private static readonly IntPtr NativeFieldInfoPtr_m_yAxisStateOverrides;
        private static readonly IntPtr NativeFieldInfoPtr_m_cameraManagerRef;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCameraManagerReady_Private_Void_CinemachineCameraManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCameraSensitivityChanged_Private_Void_CameraSensitivityType_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static CinemachineCameraYAxisOverride()
        {
            // The class is found by assembly file, namespace and class name, and every later
            // lookup in this constructor depends on this pointer.
            Il2CppClassPointerStore<CinemachineCameraYAxisOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineCameraYAxisOverride");
            // Runs the native class initializer before its fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineCameraYAxisOverride>.NativeClassPtr);
            // Each field is looked up by its name in the native class.
            CinemachineCameraYAxisOverride.NativeFieldInfoPtr_m_targetCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineCameraYAxisOverride>.NativeClassPtr, "m_targetCamera");
            CinemachineCameraYAxisOverride.NativeFieldInfoPtr_m_yAxisStateOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineCameraYAxisOverride>.NativeClassPtr, "m_yAxisStateOverrides");
            CinemachineCameraYAxisOverride.NativeFieldInfoPtr_m_cameraManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineCameraYAxisOverride>.NativeClassPtr, "m_cameraManagerRef");
            // Methods are looked up by the numeric token given rather than by name.
            CinemachineCameraYAxisOverride.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraYAxisOverride>.NativeClassPtr, 100666797);
            CinemachineCameraYAxisOverride.NativeMethodInfoPtr_OnCameraManagerReady_Private_Void_CinemachineCameraManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraYAxisOverride>.NativeClassPtr, 100666798);
            CinemachineCameraYAxisOverride.NativeMethodInfoPtr_OnCameraSensitivityChanged_Private_Void_CameraSensitivityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraYAxisOverride>.NativeClassPtr, 100666799);
            CinemachineCameraYAxisOverride.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraYAxisOverride>.NativeClassPtr, 100666800);
            CinemachineCameraYAxisOverride.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraYAxisOverride>.NativeClassPtr, 100666801);
        }
    }
}
