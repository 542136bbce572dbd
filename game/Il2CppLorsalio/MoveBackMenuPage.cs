using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

public class MoveBackMenuPage : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_m_defaultPage;
    private static readonly nint NativeMethodInfoPtr_OpenPage_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetDefaultPage_Public_MenuPageIdentifier_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static MoveBackMenuPage()
    {
        Il2CppClassPointerStore<MoveBackMenuPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "MoveBackMenuPage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveBackMenuPage>.NativeClassPtr);
        NativeFieldInfoPtr_m_defaultPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveBackMenuPage>.NativeClassPtr, "m_defaultPage");
        NativeMethodInfoPtr_OpenPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveBackMenuPage>.NativeClassPtr, 100664604);
        NativeMethodInfoPtr_GetDefaultPage_Public_MenuPageIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveBackMenuPage>.NativeClassPtr, 100664605);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveBackMenuPage>.NativeClassPtr, 100664606);
    }
    /// <summary>
    /// Direct memory access at the field offset reads the stored value without running native code.
    /// GetDefaultPage, by contrast, calls the native method and returns whatever that method
    /// produces.
    /// </summary>
    public unsafe MenuPageIdentifier m_defaultPage 
    {
        get 
        {
            var __this = this.Pointer;
            var __field = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultPage);
            return *(MenuPageIdentifier*)__field;
        }
        set 
        {
            var __this = this.Pointer;
            var __field = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultPage);
            *(MenuPageIdentifier*)__field = value;
        }
    }
    public unsafe void OpenPage() 
    {
        var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPage_Public_Void_0, __this, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe MenuPageIdentifier GetDefaultPage() 
    {
        var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        // No arguments go in, so the argument array is null. The runtime invoke returns the
        // value-type result boxed in a native object.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultPage_Public_MenuPageIdentifier_0, __this, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the value inside that object, and dereferencing copies it
        // out. A native exception is raised before this point, so a failed call never reaches the
        // unbox.
        return *(MenuPageIdentifier*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public unsafe MoveBackMenuPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveBackMenuPage>.NativeClassPtr)) 
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    public MoveBackMenuPage(IntPtr pointer) : base(pointer)
    {
    }
}
