/*
 * Exposes a native IL2CPP class of the same name to managed code, with each member forwarding to
 * the native object this wrapper points at. The static constructor resolves the class, initializes
 * it, and caches field and method handles, and every method and property afterward relies on those
 * handles. Methods call through il2cpp_runtime_invoke and rethrow any native exception. The three
 * properties read and write object fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Derives from SmoothedTransformProxy, and both constructors hand the native pointer on to it.
    /// </summary>
    public class SmoothedTransformProxy_CameraWorldSpace : SmoothedTransformProxy
    {
        public unsafe override void Awake()
        {
            // The NotNull conversion runs here only for its check on this wrapper's native
            // pointer; its value is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looks up the override for this object's actual native class before invoking, so a
            // native subclass's Awake runs rather than this class's. Null is passed as the
            // argument array because Awake takes no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SmoothedTransformProxy_CameraWorldSpace.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A nonzero exception pointer from the native call is turned into a managed exception
            // here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The field and method handles below are set once by the static constructor and used by
        /// every member of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_forwardRotationChild;

        private static readonly IntPtr NativeFieldInfoPtr_m_cameraYAxisProxyManagerRef;

        private static readonly IntPtr NativeFieldInfoPtr_m_cameraYAxisProxyManager;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePositionAndRotation_Public_Virtual_Void_Vector3_Quaternion_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRotation_Protected_Virtual_Void_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__3_0_Private_Void_CameraYAxisProxyManager_0;

        static SmoothedTransformProxy_CameraWorldSpace()
        {
            // The class pointer must be resolved and the class initialized before any field or
            // method lookup, since each lookup takes this pointer.
            Il2CppClassPointerStore<SmoothedTransformProxy_CameraWorldSpace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SmoothedTransformProxy_CameraWorldSpace");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothedTransformProxy_CameraWorldSpace>.NativeClassPtr);
            // Fields are found by name and only their handles are stored; the byte offset is
            // requested again on each access.
            SmoothedTransformProxy_CameraWorldSpace.NativeFieldInfoPtr_m_forwardRotationChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothedTransformProxy_CameraWorldSpace>.NativeClassPtr, "m_forwardRotationChild");
            SmoothedTransformProxy_CameraWorldSpace.NativeFieldInfoPtr_m_cameraYAxisProxyManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothedTransformProxy_CameraWorldSpace>.NativeClassPtr, "m_cameraYAxisProxyManagerRef");
            SmoothedTransformProxy_CameraWorldSpace.NativeFieldInfoPtr_m_cameraYAxisProxyManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothedTransformProxy_CameraWorldSpace>.NativeClassPtr, "m_cameraYAxisProxyManager");
            // Methods are looked up by metadata token within the class rather than by name.
            SmoothedTransformProxy_CameraWorldSpace.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothedTransformProxy_CameraWorldSpace>.NativeClassPtr, 100678187);
            SmoothedTransformProxy_CameraWorldSpace.NativeMethodInfoPtr_UpdatePositionAndRotation_Public_Virtual_Void_Vector3_Quaternion_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothedTransformProxy_CameraWorldSpace>.NativeClassPtr, 100678188);
            SmoothedTransformProxy_CameraWorldSpace.NativeMethodInfoPtr_SetRotation_Protected_Virtual_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothedTransformProxy_CameraWorldSpace>.NativeClassPtr, 100678189);
            SmoothedTransformProxy_CameraWorldSpace.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothedTransformProxy_CameraWorldSpace>.NativeClassPtr, 100678190);
            SmoothedTransformProxy_CameraWorldSpace.NativeMethodInfoPtr__Awake_b__3_0_Private_Void_CameraYAxisProxyManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothedTransformProxy_CameraWorldSpace>.NativeClassPtr, 100678191);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SmoothedTransformProxy_CameraWorldSpace(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object first, then runs the native parameterless constructor on
        /// it, since the constructor needs an allocated object as its target.
        /// </summary>
        public unsafe SmoothedTransformProxy_CameraWorldSpace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmoothedTransformProxy_CameraWorldSpace>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Invoked directly with the constructor handle, with no virtual lookup, because a
            // constructor belongs to this exact class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SmoothedTransformProxy_CameraWorldSpace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the stored private native method directly, with no virtual lookup, and passes
        /// manager as its only argument.
        /// </summary>
        public unsafe void OnCameraYAxisProxyManagerAvailable(CameraYAxisProxyManager manager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array is a single slot holding manager's pointer, and &ptr is its
            // address. Unlike this, manager is converted without the NotNull variant.
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SmoothedTransformProxy_CameraWorldSpace.NativeMethodInfoPtr__Awake_b__3_0_Private_Void_CameraYAxisProxyManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe UnityEngine.Transform m_forwardRotationChild
        {
            get
            {
                // The slot address is the object's base plus the field offset; for an object at
                // 0x1000 and an offset of 0x28, the pointer is read from 0x1028.
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SmoothedTransformProxy_CameraWorldSpace.NativeFieldInfoPtr_m_forwardRotationChild));
                // A zero slot maps to null, and any other value is handed to Il2CppObjectPool to
                // get a managed wrapper of the field's type.
                bool flag = *ptr == (IntPtr)0;
                UnityEngine.Transform result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(*ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through FieldWriteWbarrierStub with the owning object, the slot
                // address and the new value's pointer rather than through a raw store, so the
                // runtime's write barrier sees the stored reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SmoothedTransformProxy_CameraWorldSpace.NativeFieldInfoPtr_m_forwardRotationChild))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write scheme as m_forwardRotationChild, applied to this field's
        /// own offset and wrapped as a SystemRef of CameraYAxisProxyManager.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<CameraYAxisProxyManager> m_cameraYAxisProxyManagerRef
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SmoothedTransformProxy_CameraWorldSpace.NativeFieldInfoPtr_m_cameraYAxisProxyManagerRef));
                bool flag = *ptr == (IntPtr)0;
                Il2CppLorsalio.SystemRef<CameraYAxisProxyManager> result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CameraYAxisProxyManager>>(*ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SmoothedTransformProxy_CameraWorldSpace.NativeFieldInfoPtr_m_cameraYAxisProxyManagerRef))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same scheme again for the manager reference itself, whose type matches the
        /// argument of OnCameraYAxisProxyManagerAvailable.
        /// </summary>
        public unsafe CameraYAxisProxyManager m_cameraYAxisProxyManager
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SmoothedTransformProxy_CameraWorldSpace.NativeFieldInfoPtr_m_cameraYAxisProxyManager));
                bool flag = *ptr == (IntPtr)0;
                CameraYAxisProxyManager result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CameraYAxisProxyManager>(*ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SmoothedTransformProxy_CameraWorldSpace.NativeFieldInfoPtr_m_cameraYAxisProxyManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
