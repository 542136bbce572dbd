/*
 * Wraps a native MonoBehaviour that holds an Image reference and a boolean flag and has a native
 * Start method. The static constructor resolves the class and caches its field and method handles.
 * Start invokes its handle directly, and the two properties read and write the native fields at
 * their offsets. m_image follows the reference pattern with a write barrier, while m_enabled is a
 * plain value stored in the object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppLorsalio {
    public class RaycastMask : MonoBehaviour {
        /// <summary>
        /// Start takes no arguments, so null is passed, and any native exception is rethrown
        /// afterwards.
        /// </summary>
        public unsafe void Start() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(RaycastMask.NativeMethodInfoPtr_Start_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The getter returns null when the slot holds zero; otherwise it returns the pooled
        /// wrapper for the native Image.
        /// </summary>
        public unsafe Image m_image {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                         (int)IL2CPP.il2cpp_field_get_offset(RaycastMask.NativeFieldInfoPtr_m_image));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Image image;
                if (intPtr2 == IntPtr.Zero) {
                    image = null;
                } else {
                    image = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return image;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the barrier stub so the collector tracks the new Image
                // reference; a null value clears the field.
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RaycastMask.NativeFieldInfoPtr_m_image)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field: it is read and written directly at the field offset, with no write
        /// barrier because the slot holds no object reference.
        /// </summary>
        public unsafe bool m_enabled {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                         (int)IL2CPP.il2cpp_field_get_offset(RaycastMask.NativeFieldInfoPtr_m_enabled));
                // Reads the byte at the field address as a C# bool.
                return *(bool*)(void*)intPtr;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RaycastMask.NativeFieldInfoPtr_m_enabled)) =
                    value;
            }
        }


        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native
        /// parameterless constructor.
        /// </summary>
        public unsafe RaycastMask() : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<RaycastMask>.NativeClassPtr)) {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(RaycastMask.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without allocating or running a native constructor.
        /// </summary>
        public RaycastMask(IntPtr pointer) : base(pointer) {
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_image;

        private static readonly IntPtr NativeFieldInfoPtr_m_enabled;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsRaycastLocationValid_Public_Virtual_Final_New_Boolean_Vector2_Camera_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Initializes the class before looking up its fields by name and its methods by metadata
        /// token.
        /// </summary>
        static RaycastMask() {
            Il2CppClassPointerStore<RaycastMask>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "RaycastMask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastMask>.NativeClassPtr);
            RaycastMask.NativeFieldInfoPtr_m_image =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastMask>.NativeClassPtr, "m_image");
            RaycastMask.NativeFieldInfoPtr_m_enabled =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastMask>.NativeClassPtr, "m_enabled");
            RaycastMask.NativeMethodInfoPtr_Start_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastMask>.NativeClassPtr, 100664786);
            RaycastMask.NativeMethodInfoPtr_IsRaycastLocationValid_Public_Virtual_Final_New_Boolean_Vector2_Camera_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastMask>.NativeClassPtr, 100664787);
            RaycastMask.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastMask>.NativeClassPtr, 100664788);
        }
    }
}
