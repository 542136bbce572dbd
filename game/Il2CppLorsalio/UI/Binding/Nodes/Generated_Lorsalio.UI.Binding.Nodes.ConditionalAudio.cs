/*
 * Wraps a native node class that closes Conditional over AudioClip. Its inherited Input, IfTrue,
 * IfFalse and Output accessors use the generic base's handles for AudioClip, while construction
 * goes through this class's own handles.
 */
using System;
using Il2CppInterop.Runtime;
namespace Il2CppLorsalio.UI.Binding.Nodes;
public class ConditionalAudio : Conditional<global::UnityEngine.AudioClip>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static ConditionalAudio()
    {
        // Looked up by its own name so that allocation produces this subclass and not the base.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.ConditionalAudio>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "ConditionalAudio");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.ConditionalAudio>.NativeClassPtr);
        Il2CppLorsalio.UI.Binding.Nodes.ConditionalAudio.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.ConditionalAudio>.NativeClassPtr, 100663447);
    }
    /// <summary>
    /// Creates a native ConditionalAudio, wraps it, then runs its native constructor, in that
    /// order.
    /// </summary>
    public unsafe ConditionalAudio() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.ConditionalAudio>.NativeClassPtr))
    {
        IntPtr ptr;
        void** __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public ConditionalAudio(System.IntPtr pointer) : base(pointer)
    {
    }
}
