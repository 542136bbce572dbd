/*
 * Exposes a native Unity component to managed code. The static constructor resolves the native
 * class and both method handles once, and each wrapper forwards its call through those handles
 * into the native runtime, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

public class CloseAllMenuPages : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_CloseAllPages_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static CloseAllMenuPages()
    {
        Il2CppClassPointerStore<CloseAllMenuPages>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "CloseAllMenuPages");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseAllMenuPages>.NativeClassPtr);
        // The method handles are looked up by metadata token only after class init, and every
        // wrapper below relies on these fields being set first.
        NativeMethodInfoPtr_CloseAllPages_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseAllMenuPages>.NativeClassPtr, 100664595);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseAllMenuPages>.NativeClassPtr, 100664596);
    }
    public unsafe void CloseAllPages() 
    {
        var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAllPages_Public_Void_0, __this, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor body on it.
    /// </summary>
    public unsafe CloseAllMenuPages() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseAllMenuPages>.NativeClassPtr)) 
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    public CloseAllMenuPages(IntPtr pointer) : base(pointer)
    {
    }
}
