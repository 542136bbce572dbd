using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

public class CloseDialogPage : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_m_closeAllDialogs;
    private static readonly nint NativeMethodInfoPtr_ClosePage_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static CloseDialogPage()
    {
        Il2CppClassPointerStore<CloseDialogPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "CloseDialogPage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseDialogPage>.NativeClassPtr);
        NativeFieldInfoPtr_m_closeAllDialogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseDialogPage>.NativeClassPtr, "m_closeAllDialogs");
        NativeMethodInfoPtr_ClosePage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseDialogPage>.NativeClassPtr, 100664597);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseDialogPage>.NativeClassPtr, 100664598);
    }
    /// <summary>
    /// Each access looks up the field offset again and adds it to the object pointer. As a plain
    /// value, the bool needs no write barrier, unlike reference fields.
    /// </summary>
    public unsafe bool m_closeAllDialogs 
    {
        get 
        {
            var __this = this.Pointer;
            var __field = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeAllDialogs);
            return *(bool*)__field;
        }
        set 
        {
            var __this = this.Pointer;
            var __field = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeAllDialogs);
            *(bool*)__field = value;
        }
    }
    public unsafe void ClosePage() 
    {
        var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePage_Public_Void_0, __this, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe CloseDialogPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseDialogPage>.NativeClassPtr)) 
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    /// <summary>
    /// Only wraps an existing native object. Unlike the parameterless constructor, it neither
    /// allocates nor runs the native constructor.
    /// </summary>
    public CloseDialogPage(IntPtr pointer) : base(pointer)
    {
    }
}
