/*
 * Wraps the native base class of the path generators, which holds an axis-alignment setting and
 * the virtual knot-generation entry point that subclasses override. The static constructor
 * resolves the class, its field and its method handles once. GenerateKnots looks up the override
 * on the native object's real class, so calls through a base-typed reference still reach subclass
 * code. The nested AxisAlignment enum gives the field its type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;

namespace Il2CppTelmeTia {
    [Serializable]
    public class SurfacePathGenerator : Il2CppSystem.Object {
        private static readonly System.IntPtr NativeFieldInfoPtr_m_axisAlignment;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateKnots_Public_Abstract_Virtual_New_Void_List_1_LightweightTransform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOrigin_Protected_Void_byref_Vector3_byref_Quaternion_List_1_LightweightTransform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAxis_Protected_Vector3_Single_Single_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// All five lookups use the class pointer, so the two lines that store and initialize it
        /// must stay first.
        /// </summary>
        static SurfacePathGenerator() {
            Il2CppClassPointerStore<SurfacePathGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SurfacePathGenerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfacePathGenerator>.NativeClassPtr);
            NativeFieldInfoPtr_m_axisAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePathGenerator>.NativeClassPtr, "m_axisAlignment");
            NativeMethodInfoPtr_GenerateKnots_Public_Abstract_Virtual_New_Void_List_1_LightweightTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePathGenerator>.NativeClassPtr, 100679046);
            NativeMethodInfoPtr_GetOrigin_Protected_Void_byref_Vector3_byref_Quaternion_List_1_LightweightTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePathGenerator>.NativeClassPtr, 100679047);
            NativeMethodInfoPtr_GetAxis_Protected_Vector3_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePathGenerator>.NativeClassPtr, 100679048);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePathGenerator>.NativeClassPtr, 100679049);
        }

        /// <summary>
        /// Virtual on both sides: the managed override in each subclass, and the native lookup
        /// through il2cpp_object_get_virtual_method. The method that runs is therefore chosen by
        /// the native object's class, not by the wrapper type.
        /// </summary>
        public virtual unsafe void GenerateKnots(Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.LightweightTransform> knots) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(knots);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateKnots_Public_Abstract_Virtual_New_Void_List_1_LightweightTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a fresh native instance, then runs the native constructor on it. The pointer
        /// constructor below instead adopts an existing native object without running any
        /// constructor.
        /// </summary>
        public unsafe SurfacePathGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfacePathGenerator>.NativeClassPtr)) {
            System.IntPtr intPtr;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public SurfacePathGenerator(System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Stored as the enum's underlying int at the field offset. A cast integer outside 0 to 5
        /// is written as is, since nothing here validates it.
        /// </summary>
        public unsafe AxisAlignment m_axisAlignment {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axisAlignment));
                return *(AxisAlignment*)ptr;
            }
            set {
                *(AxisAlignment*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axisAlignment)) = value;
            }
        }

        /// <summary>
        /// Default numbering applies: XZ is 0, XY 1, YX 2, YZ 3, ZX 4 and ZY 5, so a stored 3 reads
        /// back as YZ.
        /// </summary>
        [OriginalName("Game.Runtime.dll", "", "AxisAlignment")]
        public enum AxisAlignment {
            XZ,
            XY,
            YX,
            YZ,
            ZX,
            ZY
        }
    }
}
