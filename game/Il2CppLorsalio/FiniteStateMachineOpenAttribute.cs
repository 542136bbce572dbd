/*
 * Wraps a sealed native attribute class. The static constructor resolves the class, runs its class
 * init and finds its constructor by token. The public constructor allocates a native instance,
 * wraps it, and initialises it by invoking that constructor.
 */
using System;
using Il2CppInterop.Runtime;
namespace Il2CppLorsalio {
    public sealed class FiniteStateMachineOpenAttribute : GraphAttributeBase {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static FiniteStateMachineOpenAttribute() {
            Il2CppClassPointerStore<FiniteStateMachineOpenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FiniteStateMachineOpenAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FiniteStateMachineOpenAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FiniteStateMachineOpenAttribute>.NativeClassPtr, 100664160);
        }

        public unsafe FiniteStateMachineOpenAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FiniteStateMachineOpenAttribute>.NativeClassPtr)) {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor relies on this right after allocation.
        /// </summary>
        public FiniteStateMachineOpenAttribute(nint pointer) : base(pointer) {
        }
    }
}
