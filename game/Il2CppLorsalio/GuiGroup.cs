/*
 * Managed proxy for a native IL2CPP MonoBehaviour class from HLUnityUI.Runtime.dll that exposes
 * only its constructors; the static constructor resolves the class and its parameterless
 * constructor before either constructor below can be used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

#nullable enable
namespace Il2CppLorsalio;

public class GuiGroup : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GuiGroup()
    {
        Il2CppClassPointerStore<GuiGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "GuiGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuiGroup>.NativeClassPtr);
        GuiGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiGroup>.NativeClassPtr, 100663544);
    }
    
    /// <summary>
    /// Allocates a fresh native instance and runs its native constructor, rethrowing any native
    /// exception.
    /// </summary>
    public unsafe GuiGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuiGroup>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(GuiGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }
    
    /// <summary>
    /// Wraps an existing native instance by pointer without running native construction code.
    /// </summary>
    public GuiGroup(IntPtr pointer) : base(pointer)
    {
    }
}
