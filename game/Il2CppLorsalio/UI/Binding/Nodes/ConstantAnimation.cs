/*
 * Wraps the native ConstantAnimation, a Constant node fixed to RuntimeAnimatorController, so its
 * Value, Output and Refresh come from Constant<RuntimeAnimatorController>. The additions here are
 * class setup and construction.
 */
namespace Il2CppLorsalio.UI.Binding.Nodes
{

    public class ConstantAnimation : global::Il2CppLorsalio.UI.Binding.Nodes.Constant<UnityEngine.RuntimeAnimatorController>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ConstantAnimation()
        {
            // Looked up by its own name rather than built from the generic, because the native
            // class is a distinct subclass with its own constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConstantAnimation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLBinders.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "ConstantAnimation");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConstantAnimation>.NativeClassPtr);
            ConstantAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConstantAnimation>.NativeClassPtr, 100663467);
        }

        public unsafe ConstantAnimation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConstantAnimation>.NativeClassPtr))
        {
            // Runs ConstantAnimation's native constructor on the new object, and exceptions thrown
            // natively resurface as managed ones.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConstantAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Adopts an existing native object as it is.
        /// </summary>
        public ConstantAnimation(nint pointer) : base(pointer)
        {
        }

    }

}
