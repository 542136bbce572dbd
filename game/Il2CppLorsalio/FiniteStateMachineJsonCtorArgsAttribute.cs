/*
 * Wraps a native attribute class so managed code can create instances of it. The static
 * constructor resolves the native class, initialises it and finds its parameterless constructor by
 * token. The public constructor allocates a native object, wraps it through the pointer
 * constructor, and then runs that native constructor on it.
 */
using System;
using MiroTec.Collections;
using MiroTec.Runtime.TypePopups;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace Il2CppLorsalio {
    public class FiniteStateMachineJsonCtorArgsAttribute : JSONCtorArgsAttribute {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static FiniteStateMachineJsonCtorArgsAttribute() {
            // The class pointer is stored first because the class init and the token lookup below
            // both read it.
            Il2CppClassPointerStore<FiniteStateMachineJsonCtorArgsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FiniteStateMachineJsonCtorArgsAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FiniteStateMachineJsonCtorArgsAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FiniteStateMachineJsonCtorArgsAttribute>.NativeClassPtr, 100664159);
        }

        /// <summary>
        /// The pointer constructor runs first, so this already wraps the new object when the native
        /// constructor is invoked. A native exception is then rethrown as a managed one.
        /// </summary>
        public unsafe FiniteStateMachineJsonCtorArgsAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FiniteStateMachineJsonCtorArgsAttribute>.NativeClassPtr)) {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public FiniteStateMachineJsonCtorArgsAttribute(nint pointer) : base(pointer) {
        }
    }
}
