/*
 * Bridges the native ConditionalVector3, a Conditional over UnityEngine.Vector3, into managed
 * code. The static constructor resolves, initialises and caches the native class and its
 * constructor handle, and the parameterless constructor relies on that handle to construct each
 * natively allocated instance.
 */
namespace Il2CppLorsalio.UI.Binding.Nodes
{

    public class ConditionalVector3 : Conditional<UnityEngine.Vector3>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ConditionalVector3()
        {
            // Must precede initialisation and the token lookup, both of which take the class
            // pointer from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalVector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLBinders.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "ConditionalVector3");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalVector3>.NativeClassPtr);
            ConditionalVector3.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalVector3>.NativeClassPtr, 100663461);
        }

        public unsafe ConditionalVector3() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalVector3>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated by the chained call, and native
            // exceptions surface as managed ones.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionalVector3.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Adopts an existing native object without constructing it.
        /// </summary>
        public ConditionalVector3(nint pointer) : base(pointer)
        {
        }

    }

}
