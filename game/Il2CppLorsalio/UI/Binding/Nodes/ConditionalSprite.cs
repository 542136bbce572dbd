/*
 * Wraps the native ConditionalSprite, a Conditional over UnityEngine.Sprite, for managed callers.
 * Class lookup, class initialisation and constructor lookup run once in the static constructor,
 * and the parameterless constructor uses the cached constructor handle each time it builds a
 * native instance.
 */
namespace Il2CppLorsalio.UI.Binding.Nodes
{

    public class ConditionalSprite : Conditional<UnityEngine.Sprite>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ConditionalSprite()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalSprite>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLBinders.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "ConditionalSprite");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalSprite>.NativeClassPtr);
            // Depends on the class pointer stored two lines up, so this lookup has to stay after
            // it.
            ConditionalSprite.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalSprite>.NativeClassPtr, 100663456);
        }

        public unsafe ConditionalSprite() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.ConditionalSprite>.NativeClassPtr))
        {
            // Calls the native constructor on the newly allocated object, turning any native
            // exception into a managed one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionalSprite.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Only adopts the given native pointer and does not construct anything.
        /// </summary>
        public ConditionalSprite(nint pointer) : base(pointer)
        {
        }

    }

}
