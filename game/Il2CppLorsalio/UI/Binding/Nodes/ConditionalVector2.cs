/*
 * Wraps the native ConditionalVector2, a Conditional over UnityEngine.Vector2, for managed use.
 * Its native class and constructor are resolved once statically, and new instances pass through
 * native allocation, pointer wrapping and the native constructor, in that order.
 */
namespace Il2CppLorsalio.UI.Binding.Nodes
{

    public class ConditionalVector2 : Conditional<UnityEngine.Vector2>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ConditionalVector2()
        {
            // Saved first because the two statements after it read the class pointer from this
            // same store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalVector2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLBinders.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "ConditionalVector2");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalVector2>.NativeClassPtr);
            ConditionalVector2.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalVector2>.NativeClassPtr, 100663460);
        }

        public unsafe ConditionalVector2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalVector2>.NativeClassPtr))
        {
            // Calls the cached native constructor on the new object, and any native exception is
            // rethrown in managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionalVector2.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps a native pointer that already refers to a built object.
        /// </summary>
        public ConditionalVector2(nint pointer) : base(pointer)
        {
        }

    }

}
