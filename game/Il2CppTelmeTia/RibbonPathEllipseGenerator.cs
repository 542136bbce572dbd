/*
 * Wraps a native runtime class so managed code can create and hold its instances. It adds only
 * construction; knot generation and the ellipse fields come from the SurfacePathEllipseGenerator
 * wrapper it extends.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace Il2CppTelmeTia {
    [Serializable]
    public class RibbonPathEllipseGenerator : SurfacePathEllipseGenerator {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Stores the class pointer and initializes the native class before the constructor lookup,
        /// because that lookup is made against the stored pointer.
        /// </summary>
        static RibbonPathEllipseGenerator() {
            Il2CppClassPointerStore<RibbonPathEllipseGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RibbonPathEllipseGenerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RibbonPathEllipseGenerator>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonPathEllipseGenerator>.NativeClassPtr, 100679045);
        }

        public unsafe RibbonPathEllipseGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RibbonPathEllipseGenerator>.NativeClassPtr)) {
            System.IntPtr intPtr;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public RibbonPathEllipseGenerator(System.IntPtr pointer) : base(pointer) {
        }


    }
}
