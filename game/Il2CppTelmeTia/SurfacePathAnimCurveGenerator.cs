/*
 * Wraps a native SurfacePathGenerator subclass whose only members besides its constructors are an
 * override of knot generation. The static constructor resolves method handles once. Each call then
 * marshals its arguments into native pointers, invokes the runtime, and rethrows any native
 * exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;

namespace Il2CppTelmeTia {
    [Serializable]
    public class SurfacePathAnimCurveGenerator : SurfacePathGenerator {
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateKnots_Public_Virtual_Void_List_1_LightweightTransform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored and initialized first, since both method lookups read
        /// it.
        /// </summary>
        static SurfacePathAnimCurveGenerator() {
            Il2CppClassPointerStore<SurfacePathAnimCurveGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SurfacePathAnimCurveGenerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfacePathAnimCurveGenerator>.NativeClassPtr);
            NativeMethodInfoPtr_GenerateKnots_Public_Virtual_Void_List_1_LightweightTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePathAnimCurveGenerator>.NativeClassPtr, 100679037);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePathAnimCurveGenerator>.NativeClassPtr, 100679038);
        }

        /// <summary>
        /// Resolves the override on the native object's actual class before invoking, so a
        /// subclass's native override runs. The list travels in a one-element argument array, and a
        /// null list goes across as a zero pointer rather than being rejected here.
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
        /// Allocates a native object and wraps it through the pointer constructor, then runs the
        /// native constructor on it. Without the second step the object would be allocated but
        /// never constructed.
        /// </summary>
        public unsafe SurfacePathAnimCurveGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfacePathAnimCurveGenerator>.NativeClassPtr)) {
            System.IntPtr intPtr;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public SurfacePathAnimCurveGenerator(System.IntPtr pointer) : base(pointer) {
        }


    }
}
