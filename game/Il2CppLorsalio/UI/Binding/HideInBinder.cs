/*
 * Wraps a native attribute that has no fields. Its parameterless constructor allocates the native
 * object and runs the native constructor on it, while the pointer constructor adopts an object
 * that already exists.
 */
using System;

namespace Il2CppLorsalio.UI.Binding;

public unsafe class HideInBinder : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HideInBinder()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HideInBinder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding", "HideInBinder");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideInBinder>.NativeClassPtr);
        // Constructor handle looked up by metadata token, used by the parameterless constructor
        // below.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideInBinder>.NativeClassPtr, 100663301);
    }


    public HideInBinder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideInBinder>.NativeClassPtr))
    {
        // Zero-slot argument array, since the native constructor takes no parameters.
        var __intPtrs = stackalloc void*[(int)0];
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __intPtrs,out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public HideInBinder(IntPtr pointer) : base(pointer)
    {
    }
}
