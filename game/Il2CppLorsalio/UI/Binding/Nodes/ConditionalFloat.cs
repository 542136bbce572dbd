/*
 * Bridges the native ConditionalFloat, a Conditional over float, into managed code. A static
 * constructor caches the native class and its constructor handle, and the two instance
 * constructors either build a new native object with them or wrap one that already exists.
 */
namespace Il2CppLorsalio.UI.Binding.Nodes
{

    public class ConditionalFloat : Conditional<float>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ConditionalFloat()
        {
            // This must come before class init and the token lookup, since both take the class
            // pointer from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalFloat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLBinders.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "ConditionalFloat");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalFloat>.NativeClassPtr);
            ConditionalFloat.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalFloat>.NativeClassPtr, 100663452);
        }

        /// <summary>
        /// Allocates the native object first so the pointer constructor can wrap it before the
        /// native constructor runs on it.
        /// </summary>
        public unsafe ConditionalFloat() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalFloat>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionalFloat.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Adopts an existing native object, and no native constructor is run.
        /// </summary>
        public ConditionalFloat(nint pointer) : base(pointer)
        {
        }

    }

}
