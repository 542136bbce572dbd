/*
 * Exposes the native ConditionalTMPGradient, a Conditional over TMP_ColorGradient, to managed
 * code. The static constructor caches the native class and its constructor, and the parameterless
 * constructor allocates a native object, wraps it through the pointer constructor and then runs
 * the cached native constructor on it.
 */
namespace Il2CppLorsalio.UI.Binding.Nodes
{

    public class ConditionalTMPGradient : Conditional<Il2CppTMPro.TMP_ColorGradient>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ConditionalTMPGradient()
        {
            // The store entry has to exist before the class is initialised and its constructor is
            // fetched, since both read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalTMPGradient>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLBinders.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "ConditionalTMPGradient");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalTMPGradient>.NativeClassPtr);
            ConditionalTMPGradient.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalTMPGradient>.NativeClassPtr, 100663459);
        }

        public unsafe ConditionalTMPGradient() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalTMPGradient>.NativeClassPtr))
        {
            // Runs the native constructor, so the object is fully built before the wrapper is
            // returned, and native exceptions come back as managed ones.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionalTMPGradient.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Adopts a native pointer without running the native constructor.
        /// </summary>
        public ConditionalTMPGradient(nint pointer) : base(pointer)
        {
        }

    }

}
