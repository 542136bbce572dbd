/*
 * Wraps a native node class that closes Conditional over RuntimeAnimatorController. Its inherited
 * field accessors use the handles of Conditional<RuntimeAnimatorController>, while construction
 * uses this class's own native class and constructor.
 */
using System;
using Il2CppInterop.Runtime;
namespace Il2CppLorsalio.UI.Binding.Nodes;
public class ConditionalAnimation : Conditional<global::UnityEngine.RuntimeAnimatorController>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static ConditionalAnimation()
    {
        // Resolved by name as a class of its own rather than built from the generic definition.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.ConditionalAnimation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "ConditionalAnimation");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.ConditionalAnimation>.NativeClassPtr);
        Il2CppLorsalio.UI.Binding.Nodes.ConditionalAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.ConditionalAnimation>.NativeClassPtr, 100663446);
    }
    /// <summary>
    /// Allocates an instance of this subclass, not of the generic base, so virtual calls such as
    /// Refresh resolve against this class; only this class's native constructor runs.
    /// </summary>
    public unsafe ConditionalAnimation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.ConditionalAnimation>.NativeClassPtr))
    {
        IntPtr ptr;
        void** __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Passes an existing pointer down to the generic base wrapper with no native construction.
    /// </summary>
    public ConditionalAnimation(System.IntPtr pointer) : base(pointer)
    {
    }
}
