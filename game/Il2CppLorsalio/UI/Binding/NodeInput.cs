/*
 * Wraps a native attribute with no fields. The parameterless constructor allocates a native object
 * and runs its native constructor, and the pointer constructor wraps an existing object without
 * running anything.
 */
using System;

namespace Il2CppLorsalio.UI.Binding;

public unsafe class NodeInput : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static NodeInput()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInput>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding", "NodeInput");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInput>.NativeClassPtr);
        // Handle to the native constructor, resolved by metadata token once per process.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInput>.NativeClassPtr, 100663302);
    }


    public NodeInput() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInput>.NativeClassPtr))
    {
        var __intPtrs = stackalloc void*[(int)0];
        // Any exception thrown by the native constructor is rethrown here before construction
        // finishes.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __intPtrs,out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public NodeInput(IntPtr pointer) : base(pointer)
    {
    }
}
