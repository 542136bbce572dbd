/*
 * Wraps a native node class that closes Conditional over bool. Here Output is a Bindable<bool>,
 * and the generic base's static constructor needs the runtime class for bool when it builds its
 * closed type.
 */
using System;
using Il2CppInterop.Runtime;
namespace Il2CppLorsalio.UI.Binding.Nodes;
public class ConditionalBool : Conditional<bool>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static ConditionalBool()
    {
        // Resolved as a class of its own, so allocation below yields this subclass.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.ConditionalBool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "ConditionalBool");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.ConditionalBool>.NativeClassPtr);
        Il2CppLorsalio.UI.Binding.Nodes.ConditionalBool.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.ConditionalBool>.NativeClassPtr, 100663448);
    }
    /// <summary>
    /// Allocates the native subclass instance before invoking its constructor, and raises any
    /// native exception.
    /// </summary>
    public unsafe ConditionalBool() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.ConditionalBool>.NativeClassPtr))
    {
        IntPtr ptr;
        void** __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Wraps an existing pointer; no native constructor is invoked.
    /// </summary>
    public ConditionalBool(System.IntPtr pointer) : base(pointer)
    {
    }
}
