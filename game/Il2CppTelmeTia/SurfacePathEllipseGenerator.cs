/*
 * Wraps a native path generator that holds a segment count, two Vector2 values and a direction
 * flag, and exposes two computed angle values and an override of knot generation. The field
 * properties read and write the native object's memory in place, at offsets looked up once in the
 * static constructor. The angle getters and GenerateKnots call into native code through method
 * handles resolved there too. Because fields are accessed in place, a value written through a
 * setter is what the next native call on the same object, such as GenerateKnots, sees.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;

namespace Il2CppTelmeTia {
    [Serializable]
    public class SurfacePathEllipseGenerator : SurfacePathGenerator {
        private static readonly System.IntPtr NativeFieldInfoPtr_m_curveSegments;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_axisLengths;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_angleRange;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_clockwise;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AngleStart_Private_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AngleEnd_Private_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateKnots_Public_Virtual_Void_List_1_LightweightTransform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPosition_Private_Vector3_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTangent_Private_Vector3_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Sets the shared class pointer and runs native class initialization before any field or
        /// method lookup, because each lookup is made against that pointer. The parameterless
        /// constructor also allocates from it.
        /// </summary>
        static SurfacePathEllipseGenerator() {
            Il2CppClassPointerStore<SurfacePathEllipseGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SurfacePathEllipseGenerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfacePathEllipseGenerator>.NativeClassPtr);
            NativeFieldInfoPtr_m_curveSegments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePathEllipseGenerator>.NativeClassPtr, "m_curveSegments");
            NativeFieldInfoPtr_m_axisLengths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePathEllipseGenerator>.NativeClassPtr, "m_axisLengths");
            NativeFieldInfoPtr_m_angleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePathEllipseGenerator>.NativeClassPtr, "m_angleRange");
            NativeFieldInfoPtr_m_clockwise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePathEllipseGenerator>.NativeClassPtr, "m_clockwise");
            NativeMethodInfoPtr_get_AngleStart_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePathEllipseGenerator>.NativeClassPtr, 100679039);
            NativeMethodInfoPtr_get_AngleEnd_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePathEllipseGenerator>.NativeClassPtr, 100679040);
            NativeMethodInfoPtr_GenerateKnots_Public_Virtual_Void_List_1_LightweightTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePathEllipseGenerator>.NativeClassPtr, 100679041);
            NativeMethodInfoPtr_GetPosition_Private_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePathEllipseGenerator>.NativeClassPtr, 100679042);
            NativeMethodInfoPtr_GetTangent_Private_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePathEllipseGenerator>.NativeClassPtr, 100679043);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePathEllipseGenerator>.NativeClassPtr, 100679044);
        }

        /// <summary>
        /// Computed in native code on every read rather than cached. The result comes back boxed
        /// and is unboxed by reading a float from the returned object's payload.
        /// </summary>
        public unsafe float AngleStart {
            get {
                // Called only for its null check; the returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AngleStart_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Uses the same boxed-return path as AngleStart with its own method handle, so a native
        /// exception from this getter surfaces as a managed throw before any unboxing happens.
        /// </summary>
        public unsafe float AngleEnd {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AngleEnd_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Dispatches virtually on the native object. For a RibbonPathEllipseGenerator instance,
        /// that class's own native override, if it has one, runs instead of this class's.
        /// </summary>
        public unsafe override void GenerateKnots(Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.LightweightTransform> knots) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(knots);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateKnots_Public_Virtual_Void_List_1_LightweightTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Two-step construction: native allocation wrapped by the pointer constructor, then the
        /// native parameterless constructor invoked on that object. An exception from the
        /// constructor is rethrown after allocation has already happened.
        /// </summary>
        public unsafe SurfacePathEllipseGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfacePathEllipseGenerator>.NativeClassPtr)) {
            System.IntPtr intPtr;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public SurfacePathEllipseGenerator(System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Both accessors recompute the field address as the object's address plus the field
        /// offset. With an offset of 16, the int is the four bytes starting 16 bytes past the
        /// object. No range check is made here, so zero or negative counts reach native code
        /// unchanged.
        /// </summary>
        public unsafe int m_curveSegments {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curveSegments));
                return *(int*)ptr;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curveSegments)) = value;
            }
        }

        /// <summary>
        /// Copied in and out by value as two floats. To change one component, read the Vector2,
        /// modify it and assign the whole value back; only the assignment writes to the native
        /// object.
        /// </summary>
        public unsafe UnityEngine.Vector2 m_axisLengths {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axisLengths));
                return *(UnityEngine.Vector2*)ptr;
            }
            set {
                *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axisLengths)) = value;
            }
        }

        /// <summary>
        /// Read and written the same way as m_axisLengths. No ordering between its two components
        /// is enforced at this layer.
        /// </summary>
        public unsafe UnityEngine.Vector2 m_angleRange {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angleRange));
                return *(UnityEngine.Vector2*)ptr;
            }
            set {
                *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angleRange)) = value;
            }
        }

        /// <summary>
        /// Read and written as a single byte at the field offset.
        /// </summary>
        public unsafe bool m_clockwise {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clockwise));
                return *(bool*)ptr;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clockwise)) = value;
            }
        }


    }
}
