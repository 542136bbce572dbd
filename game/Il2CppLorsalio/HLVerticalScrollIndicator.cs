/*
 * Lets managed code call the scroll-up and scroll-down handlers of a native component from
 * HLUnityUI.Runtime.dll, passing a ScrollEventData wrapper through as a native pointer. The static
 * constructor resolves the class and caches three method handles. The two handlers and the
 * parameterless constructor pass those handles to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppLorsalio {
    public sealed class HLVerticalScrollIndicator : MonoBehaviour {
        /// <summary>
        /// The event data's native pointer goes into a one-slot stack array as the only argument; a
        /// null eventData becomes a zero pointer and reaches the native handler as null.
        /// </summary>
        public unsafe void OnScrollUp(Il2Cpp.ScrollEventData eventData) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // The cached handle is invoked without a virtual lookup, so the implementation
            // declared on this class runs.
            IL2CPP.il2cpp_runtime_invoke(HLVerticalScrollIndicator.NativeMethodInfoPtr_OnScrollUp_Public_Virtual_Final_New_Void_ScrollEventData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Works exactly like OnScrollUp and differs only in the method handle it invokes.
        /// </summary>
        public unsafe void OnScrollDown(Il2Cpp.ScrollEventData eventData) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(HLVerticalScrollIndicator.NativeMethodInfoPtr_OnScrollDown_Public_Virtual_Final_New_Void_ScrollEventData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs its native
        /// parameterless constructor with no arguments.
        /// </summary>
        public unsafe HLVerticalScrollIndicator() : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<HLVerticalScrollIndicator>.NativeClassPtr)) {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(HLVerticalScrollIndicator.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public HLVerticalScrollIndicator(IntPtr pointer) : base(pointer) {
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnScrollUp_Public_Virtual_Final_New_Void_ScrollEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnScrollDown_Public_Virtual_Final_New_Void_ScrollEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the class by assembly, namespace and name and initializes it before each method
        /// handle is looked up by metadata token.
        /// </summary>
        static HLVerticalScrollIndicator() {
            Il2CppClassPointerStore<HLVerticalScrollIndicator>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLVerticalScrollIndicator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLVerticalScrollIndicator>.NativeClassPtr);
            HLVerticalScrollIndicator.NativeMethodInfoPtr_OnScrollUp_Public_Virtual_Final_New_Void_ScrollEventData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLVerticalScrollIndicator>.NativeClassPtr,
                    100664774);
            HLVerticalScrollIndicator.NativeMethodInfoPtr_OnScrollDown_Public_Virtual_Final_New_Void_ScrollEventData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLVerticalScrollIndicator>.NativeClassPtr,
                    100664775);
            HLVerticalScrollIndicator.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLVerticalScrollIndicator>.NativeClassPtr, 100664776);
        }
    }
}
