using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio;

public class DynamicPageLoad : GuiPageContent
{
    private static readonly nint NativeFieldInfoPtr_m_pageEntries;
    private static readonly nint NativeFieldInfoPtr_m_activeContent;
    private static readonly nint NativeMethodInfoPtr_OnShow_Public_Virtual_Void_GuiPageParameters_0;
    private static readonly nint NativeMethodInfoPtr_OnHide_Public_Virtual_Void_GuiPageParameters_UISystemClosureReason_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs on first use of the type, before any property or method here. The field handles,
    /// resolved by name, and the method handles, resolved by token, are read-only state shared by
    /// every instance.
    /// </summary>
    static DynamicPageLoad()
    {
        Il2CppClassPointerStore<DynamicPageLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "DynamicPageLoad");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicPageLoad>.NativeClassPtr);
        NativeFieldInfoPtr_m_pageEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicPageLoad>.NativeClassPtr, "m_pageEntries");
        NativeFieldInfoPtr_m_activeContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicPageLoad>.NativeClassPtr, "m_activeContent");
        NativeMethodInfoPtr_OnShow_Public_Virtual_Void_GuiPageParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicPageLoad>.NativeClassPtr, 100664600);
        NativeMethodInfoPtr_OnHide_Public_Virtual_Void_GuiPageParameters_UISystemClosureReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicPageLoad>.NativeClassPtr, 100664601);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicPageLoad>.NativeClassPtr, 100664602);
    }
    /// <summary>
    /// Each read goes from the object pointer to the field slot and wraps the stored array pointer.
    /// A zero slot yields null instead of a wrapper. The elements are references, so they come back
    /// as pairing wrappers.
    /// </summary>
    public unsafe Il2CppReferenceArray<DynamicPageLoad.PageEnumPairing> m_pageEntries 
    {
        get 
        {
            var __this = this.Pointer;
            var __field = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageEntries);
            var __object = *(IntPtr*)__field;
            return __object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DynamicPageLoad.PageEnumPairing>>(__object);
        }
        set 
        {
            var __this = this.Pointer;
            var __field = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageEntries);
            // Stores through the write barrier stub rather than a raw pointer write, so the native
            // garbage collector learns of the new reference.
            IL2CPP.FieldWriteWbarrierStub(__this, __field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Uses the same zero-to-null read and write-barrier store as m_pageEntries, for a single page
    /// reference.
    /// </summary>
    public unsafe GuiPageContent m_activeContent 
    {
        get 
        {
            var __this = this.Pointer;
            var __field = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeContent);
            var __object = *(IntPtr*)__field;
            return __object == IntPtr.Zero ? null : Il2CppObjectPool.Get<GuiPageContent>(__object);
        }
        set 
        {
            var __this = this.Pointer;
            var __field = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeContent);
            IL2CPP.FieldWriteWbarrierStub(__this, __field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Resolves the most derived native override of the method handle for this object before
    /// invoking, so a native subclass's OnShow runs rather than only this class's body. The single
    /// argument goes in a one-slot stack array of object pointers, matching the one parameter of
    /// the native signature.
    /// </summary>
    public override unsafe void OnShow(GuiPageParameters loadParameters) 
    {
        var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(loadParameters);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Public_Virtual_Void_GuiPageParameters_0), __this, (void**)__params, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native allocation comes first, through the pointer constructor. The native constructor then
    /// runs on this.Pointer, so its initialization has happened before the wrapper is handed back.
    /// </summary>
    public unsafe DynamicPageLoad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicPageLoad>.NativeClassPtr)) 
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    public DynamicPageLoad(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A plain native object rather than a component, pairing one entry value with one page. Its
    /// instances appear as the elements of m_pageEntries.
    /// </summary>
    [Serializable]
    public class PageEnumPairing : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_m_dynamicID;
        private static readonly nint NativeFieldInfoPtr_m_page;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static PageEnumPairing()
        {
            // Resolved as a nested type from the outer class pointer rather than by assembly and
            // namespace, so that pointer must already be resolved for this lookup to succeed.
            Il2CppClassPointerStore<DynamicPageLoad.PageEnumPairing>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicPageLoad>.NativeClassPtr, "PageEnumPairing");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicPageLoad.PageEnumPairing>.NativeClassPtr);
            NativeFieldInfoPtr_m_dynamicID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicPageLoad.PageEnumPairing>.NativeClassPtr, "m_dynamicID");
            NativeFieldInfoPtr_m_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicPageLoad.PageEnumPairing>.NativeClassPtr, "m_page");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicPageLoad.PageEnumPairing>.NativeClassPtr, 100664603);
        }
        /// <summary>
        /// The entry is copied by value to and from the object's memory, so changing a returned
        /// copy leaves the native field as it was until it is assigned back.
        /// </summary>
        public unsafe DynamicPageEntry m_dynamicID 
        {
            get 
            {
                var __this = this.Pointer;
                var __field = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicID);
                return *(DynamicPageEntry*)__field;
            }
            set 
            {
                var __this = this.Pointer;
                var __field = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicID);
                *(DynamicPageEntry*)__field = value;
            }
        }
        public unsafe GuiPageContent m_page 
        {
            get 
            {
                var __this = this.Pointer;
                var __field = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_page);
                var __object = *(IntPtr*)__field;
                return __object == IntPtr.Zero ? null : Il2CppObjectPool.Get<GuiPageContent>(__object);
            }
            set 
            {
                var __this = this.Pointer;
                var __field = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_page);
                IL2CPP.FieldWriteWbarrierStub(__this, __field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe PageEnumPairing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicPageLoad.PageEnumPairing>.NativeClassPtr)) 
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        public PageEnumPairing(IntPtr pointer) : base(pointer)
        {
        }
    }
}
