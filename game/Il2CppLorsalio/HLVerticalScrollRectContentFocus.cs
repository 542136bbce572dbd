/*
 * Wraps a native scroll-focus component that extends HLScrollRectContentFocus, exposing its
 * Refocus and LateUpdate methods and its constructors. The static constructor resolves the class
 * and caches method handles by metadata token. Refocus resolves the override on the object's
 * actual native class before invoking it. LateUpdate and the constructor invoke their cached
 * handles directly.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio {
    public class HLVerticalScrollRectContentFocus : HLScrollRectContentFocus {
        /// <summary>
        /// il2cpp_object_get_virtual_method maps the cached handle to the implementation on the
        /// object's runtime class, so a native subclass that overrides Refocus gets its own
        /// version; invoking the cached handle directly would skip that dispatch.
        /// </summary>
        public override unsafe void Refocus() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HLVerticalScrollRectContentFocus.NativeMethodInfoPtr_Refocus_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-virtual call: the cached handle is invoked as it is, with no arguments.
        /// </summary>
        public unsafe void LateUpdate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(HLVerticalScrollRectContentFocus.NativeMethodInfoPtr_LateUpdate_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native
        /// parameterless constructor.
        /// </summary>
        public unsafe HLVerticalScrollRectContentFocus() : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<HLVerticalScrollRectContentFocus>.NativeClassPtr)) {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(HLVerticalScrollRectContentFocus.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands the pointer to the base wrapper, which binds to the existing native object without
        /// running any native constructor.
        /// </summary>
        public HLVerticalScrollRectContentFocus(IntPtr pointer) : base(pointer) {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Refocus_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculatePositionDelta_Protected_Virtual_Void_RectTransform_Interaction_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves and initializes the class before caching its method handles, so the members
        /// above can invoke them.
        /// </summary>
        static HLVerticalScrollRectContentFocus() {
            Il2CppClassPointerStore<HLVerticalScrollRectContentFocus>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLVerticalScrollRectContentFocus");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLVerticalScrollRectContentFocus>.NativeClassPtr);
            HLVerticalScrollRectContentFocus.NativeMethodInfoPtr_Refocus_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLVerticalScrollRectContentFocus>.NativeClassPtr,
                    100664777);
            HLVerticalScrollRectContentFocus.NativeMethodInfoPtr_CalculatePositionDelta_Protected_Virtual_Void_RectTransform_Interaction_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLVerticalScrollRectContentFocus>.NativeClassPtr,
                    100664778);
            HLVerticalScrollRectContentFocus.NativeMethodInfoPtr_LateUpdate_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLVerticalScrollRectContentFocus>.NativeClassPtr,
                    100664779);
            HLVerticalScrollRectContentFocus.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLVerticalScrollRectContentFocus>.NativeClassPtr, 100664780);
        }
    }
}
