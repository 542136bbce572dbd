using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

public class DynamicPageLoadParameters : GuiPageParameters
{
    private static readonly nint NativeFieldInfoPtr_m_pageEntry;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static DynamicPageLoadParameters()
    {
        Il2CppClassPointerStore<DynamicPageLoadParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "DynamicPageLoadParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicPageLoadParameters>.NativeClassPtr);
        NativeFieldInfoPtr_m_pageEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicPageLoadParameters>.NativeClassPtr, "m_pageEntry");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicPageLoadParameters>.NativeClassPtr, 100664599);
    }
    /// <summary>
    /// The getter returns a copy of the stored value, so any change must go back through the
    /// setter. The setter writes the bytes straight into the field without a write barrier.
    /// </summary>
    public unsafe DynamicPageEntry m_pageEntry 
    {
        get 
        {
            var __this = this.Pointer;
            var __field = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageEntry);
            return *(DynamicPageEntry*)__field;
        }
        set 
        {
            var __this = this.Pointer;
            var __field = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageEntry);
            *(DynamicPageEntry*)__field = value;
        }
    }
    public unsafe DynamicPageLoadParameters() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicPageLoadParameters>.NativeClassPtr)) 
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    /// <summary>
    /// Wraps a native object that already exists. No allocation happens here, and no native
    /// constructor runs.
    /// </summary>
    public DynamicPageLoadParameters(IntPtr pointer) : base(pointer)
    {
    }
}
