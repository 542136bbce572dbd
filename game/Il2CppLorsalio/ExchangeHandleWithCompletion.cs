/*
 * Wraps the non-generic native ExchangeHandleWithCompletion, whose delegate type is fixed to
 * MessageCallbackWithCompletion. Because the class is not generic, the static constructor finds it
 * directly by assembly, namespace and name instead of building a closed type. It then initialises
 * the class and caches its method handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0105
using Il2CppSystem;
using UnityEngine;

namespace Il2CppLorsalio {
    public unsafe class ExchangeHandleWithCompletion : ExchangeHandleWithCompletionBase<MessageCallbackWithCompletion> {
        private static readonly nint NativeMethodInfoPtr_PublishMessage_Public_Void_Action_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static ExchangeHandleWithCompletion() {
            Il2CppClassPointerStore<ExchangeHandleWithCompletion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ExchangeHandleWithCompletion");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExchangeHandleWithCompletion>.NativeClassPtr);
            NativeMethodInfoPtr_PublishMessage_Public_Void_Action_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandleWithCompletion>.NativeClassPtr, 100666369);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandleWithCompletion>.NativeClassPtr, 100666370);
        }
        
        /// <summary>
        /// Creates a native object of this class and runs its public native constructor; the
        /// pointer constructor chain below runs no native code.
        /// </summary>
        public ExchangeHandleWithCompletion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExchangeHandleWithCompletion>.NativeClassPtr)) {
            System.IntPtr ret;
            System.IntPtr* args = null;
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
            
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Wraps an object the runtime already created, leaving its native state untouched.
        /// </summary>
        public ExchangeHandleWithCompletion(System.IntPtr pointer) : base(pointer) {
        }
    }
}
