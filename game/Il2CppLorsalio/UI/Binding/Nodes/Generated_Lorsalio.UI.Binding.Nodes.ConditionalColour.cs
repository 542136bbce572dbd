/*
 * Wraps a native node class that closes Conditional over UnityEngine Color. Inherited accessors
 * use the Conditional<Color> field handles; this class adds only its own class lookup and
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
namespace Il2CppLorsalio.UI.Binding.Nodes;
public class ConditionalColour : Conditional<global::UnityEngine.Color>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static ConditionalColour()
    {
        // Looked up by name so construction creates this subclass rather than the generic base.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.ConditionalColour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "ConditionalColour");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.ConditionalColour>.NativeClassPtr);
        Il2CppLorsalio.UI.Binding.Nodes.ConditionalColour.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.ConditionalColour>.NativeClassPtr, 100663449);
    }
    /// <summary>
    /// Allocates a native ConditionalColour, wraps it, then runs its native constructor and raises
    /// any exception.
    /// </summary>
    public unsafe ConditionalColour() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.ConditionalColour>.NativeClassPtr))
    {
        IntPtr ptr;
        void** __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public ConditionalColour(System.IntPtr pointer) : base(pointer)
    {
    }
}
