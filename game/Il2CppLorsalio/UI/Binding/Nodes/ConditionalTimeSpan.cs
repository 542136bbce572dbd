/*
 * Lets managed code use the native ConditionalTimeSpan, a Conditional over Il2CppSystem.TimeSpan.
 * A static constructor looks up and initialises the native class and caches its constructor
 * handle, which the parameterless constructor then invokes on each newly allocated native object.
 */
namespace Il2CppLorsalio.UI.Binding.Nodes
{

    public class ConditionalTimeSpan : Conditional<Il2CppSystem.TimeSpan>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ConditionalTimeSpan()
        {
            // This store entry feeds class initialisation and the constructor lookup, so it is set
            // first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalTimeSpan>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLBinders.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "ConditionalTimeSpan");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalTimeSpan>.NativeClassPtr);
            ConditionalTimeSpan.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalTimeSpan>.NativeClassPtr, 100663458);
        }

        /// <summary>
        /// Native allocation happens in the chained pointer constructor before the body invokes the
        /// native constructor.
        /// </summary>
        public unsafe ConditionalTimeSpan() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalTimeSpan>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionalTimeSpan.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native instance with no further construction.
        /// </summary>
        public ConditionalTimeSpan(nint pointer) : base(pointer)
        {
        }

    }

}
