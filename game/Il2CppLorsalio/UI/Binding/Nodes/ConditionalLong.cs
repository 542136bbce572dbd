/*
 * Exposes the native ConditionalLong, a Conditional over long, to managed code. Its native class
 * and constructor are looked up once statically, after which a new instance is allocated natively,
 * wrapped, and constructed by calling the cached native constructor.
 */
namespace Il2CppLorsalio.UI.Binding.Nodes
{

    public class ConditionalLong : Conditional<long>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ConditionalLong()
        {
            // Stored before the class is initialised and before the constructor is looked up,
            // because both steps read this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalLong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLBinders.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "ConditionalLong");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalLong>.NativeClassPtr);
            ConditionalLong.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalLong>.NativeClassPtr, 100663454);
        }

        public unsafe ConditionalLong() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalLong>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated by the chained call, and native
            // failures are rethrown as managed exceptions.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionalLong.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native instance without constructing it again.
        /// </summary>
        public ConditionalLong(nint pointer) : base(pointer)
        {
        }

    }

}
