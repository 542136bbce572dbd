/*
 * Bridges the native ConditionalString, a Conditional over string, to managed code. Its native
 * class is resolved and initialised once statically together with its constructor handle, and
 * instances are then either created natively through that constructor or wrapped from an existing
 * pointer.
 */
namespace Il2CppLorsalio.UI.Binding.Nodes
{

    public class ConditionalString : Conditional<string>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ConditionalString()
        {
            // Registered before initialisation and constructor lookup, both of which read the
            // class pointer back from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalString>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLBinders.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "ConditionalString");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalString>.NativeClassPtr);
            ConditionalString.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalString>.NativeClassPtr, 100663457);
        }

        public unsafe ConditionalString() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalString>.NativeClassPtr))
        {
            // Executes the native constructor on the object just allocated, and a native exception
            // is raised again as a managed one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionalString.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native object as it is.
        /// </summary>
        public ConditionalString(nint pointer) : base(pointer)
        {
        }

    }

}
