/*
 * Wraps a native node class that closes Conditional over the runtime's DateTime type. Output
 * therefore wraps a Bindable of that DateTime, and all other field access comes from the generic
 * base.
 */
using System;
using Il2CppInterop.Runtime;
namespace Il2CppLorsalio.UI.Binding.Nodes;
public class ConditionalDateTime : Conditional<Il2CppSystem.DateTime>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static ConditionalDateTime()
    {
        // Resolved by its own name so allocation produces this subclass.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.ConditionalDateTime>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "ConditionalDateTime");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.ConditionalDateTime>.NativeClassPtr);
        Il2CppLorsalio.UI.Binding.Nodes.ConditionalDateTime.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.ConditionalDateTime>.NativeClassPtr, 100663450);
    }
    /// <summary>
    /// Creates the native instance first, since the constructor call below needs the object to
    /// exist, then surfaces any native exception.
    /// </summary>
    public unsafe ConditionalDateTime() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.ConditionalDateTime>.NativeClassPtr))
    {
        IntPtr ptr;
        void** __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Wraps an existing pointer with no native construction.
    /// </summary>
    public ConditionalDateTime(System.IntPtr pointer) : base(pointer)
    {
    }
}
