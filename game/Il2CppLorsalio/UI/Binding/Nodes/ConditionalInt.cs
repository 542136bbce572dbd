/*
 * Wraps the native ConditionalInt, a Conditional over int, for managed use. The static constructor
 * finds the class by assembly, namespace and name, initialises it and fetches its constructor by
 * metadata token, and the parameterless constructor depends on that cached handle.
 */
namespace Il2CppLorsalio.UI.Binding.Nodes
{

    public class ConditionalInt : Conditional<int>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ConditionalInt()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalInt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLBinders.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "ConditionalInt");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalInt>.NativeClassPtr);
            // Reads the class pointer stored just above, so the order of these three statements
            // matters.
            ConditionalInt.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalInt>.NativeClassPtr, 100663453);
        }

        public unsafe ConditionalInt() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalInt>.NativeClassPtr))
        {
            // Invokes the native constructor with no arguments, and a thrown native exception
            // surfaces here as a managed exception.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionalInt.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Takes ownership of nothing new and only wraps the given native pointer.
        /// </summary>
        public ConditionalInt(nint pointer) : base(pointer)
        {
        }

    }

}
