/*
 * Lets managed code create or adopt instances of the native ConditionalEnum, a Conditional over
 * Il2CppSystem.Enum. The native class and constructor are resolved once in the static constructor,
 * and the parameterless constructor reuses them on each call.
 */
namespace Il2CppLorsalio.UI.Binding.Nodes
{

    public class ConditionalEnum : Conditional<Il2CppSystem.Enum>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ConditionalEnum()
        {
            // The class pointer goes into the store first, because both class initialisation and
            // the constructor lookup below read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalEnum>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLBinders.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "ConditionalEnum");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalEnum>.NativeClassPtr);
            ConditionalEnum.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalEnum>.NativeClassPtr, 100663451);
        }

        public unsafe ConditionalEnum() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalEnum>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object, and any native
            // exception is rethrown as a managed one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionalEnum.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ConditionalEnum(nint pointer) : base(pointer)
        {
        }

    }

}
