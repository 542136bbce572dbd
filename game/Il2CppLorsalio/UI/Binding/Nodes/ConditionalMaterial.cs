/*
 * Gives managed code a handle on the native ConditionalMaterial, a Conditional over
 * UnityEngine.Material. The static constructor resolves and initialises the native class and
 * caches its constructor, and new instances go through allocation, wrapping and that native
 * constructor in turn.
 */
namespace Il2CppLorsalio.UI.Binding.Nodes
{

    public class ConditionalMaterial : Conditional<UnityEngine.Material>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ConditionalMaterial()
        {
            // The class pointer is registered first so that the initialisation and the constructor
            // lookup that follow can read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalMaterial>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLBinders.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "ConditionalMaterial");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalMaterial>.NativeClassPtr);
            ConditionalMaterial.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalMaterial>.NativeClassPtr, 100663455);
        }

        /// <summary>
        /// Allocation happens in the chained call, so by the time the body runs the wrapper already
        /// points at the new native object.
        /// </summary>
        public unsafe ConditionalMaterial() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalMaterial>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionalMaterial.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, and its native constructor is not run.
        /// </summary>
        public ConditionalMaterial(nint pointer) : base(pointer)
        {
        }

    }

}
