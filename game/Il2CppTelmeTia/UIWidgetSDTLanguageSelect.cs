/*
 * Wraps a native language-selection MonoBehaviour so managed code can reach its state and actions
 * through a pointer to the native object. The static constructor runs before any member is used
 * and resolves the class, three fields and the method handles. Two fields hold object references,
 * a bindable bool and an Action delegate taking a language; their accessors map zero pointers to
 * null and write through the garbage-collector barrier. The m_language enum is stored inline and
 * copied directly. Action_SetLanguage forwards to the native method with no arguments, and any
 * exception it raises is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#pragma warning disable CS0108
namespace Il2CppTelmeTia;

public sealed class UIWidgetSDTLanguageSelect : UnityEngine.MonoBehaviour
{
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> m_languageIsChosen
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetSDTLanguageSelect.NativeFieldInfoPtr_m_languageIsChosen);
            IntPtr objectPtr = *(IntPtr*)ptr;
            // A zero pointer yields null; otherwise the pool returns a managed wrapper for the
            // native Bindable<bool>.
            return objectPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(objectPtr) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier stub is needed because a managed reference is being stored into a
            // native object.
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetSDTLanguageSelect.NativeFieldInfoPtr_m_languageIsChosen), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppLorsalio.Enums.Languages m_language
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetSDTLanguageSelect.NativeFieldInfoPtr_m_language);
            // The enum is a value type stored inline, so its bytes are read straight from the
            // field address with no pool lookup.
            return *(Il2CppLorsalio.Enums.Languages*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetSDTLanguageSelect.NativeFieldInfoPtr_m_language);
            *(Il2CppLorsalio.Enums.Languages*)ptr = value;
        }
    }
    public unsafe Il2CppSystem.Action<Il2CppLorsalio.Enums.Languages> SelectionEvent
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetSDTLanguageSelect.NativeFieldInfoPtr_SelectionEvent);
            IntPtr objectPtr = *(IntPtr*)ptr;
            // The delegate is wrapped through the pool like the other reference fields, and null
            // stands for no handler assigned.
            return objectPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppLorsalio.Enums.Languages>>(objectPtr) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native delegate field by storing a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetSDTLanguageSelect.NativeFieldInfoPtr_SelectionEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe void Action_SetLanguage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes no argument array because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(UIWidgetSDTLanguageSelect.NativeMethodInfoPtr_Action_SetLanguage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        // Converts any exception captured from the native call into a managed exception after the
        // call returns.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    /// <summary>
    /// Wraps an existing native component pointer without invoking native construction.
    /// </summary>
    public UIWidgetSDTLanguageSelect(IntPtr pointer) : base(pointer)
    {
    }
    private static readonly IntPtr NativeFieldInfoPtr_m_languageIsChosen;
    private static readonly IntPtr NativeFieldInfoPtr_m_language;
    private static readonly IntPtr NativeFieldInfoPtr_SelectionEvent;
    private static readonly IntPtr NativeMethodInfoPtr_Action_SetLanguage_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCachedLanguage_Public_Void_Languages_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Registers the class pointer and initialises the native class before looking up field and
    /// method handles by name and token.
    /// </summary>
    static UIWidgetSDTLanguageSelect()
    {
        Il2CppClassPointerStore<Il2CppTelmeTia.UIWidgetSDTLanguageSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetSDTLanguageSelect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppTelmeTia.UIWidgetSDTLanguageSelect>.NativeClassPtr);
        UIWidgetSDTLanguageSelect.NativeFieldInfoPtr_m_languageIsChosen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.UIWidgetSDTLanguageSelect>.NativeClassPtr, "m_languageIsChosen");
        UIWidgetSDTLanguageSelect.NativeFieldInfoPtr_m_language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.UIWidgetSDTLanguageSelect>.NativeClassPtr, "m_language");
        UIWidgetSDTLanguageSelect.NativeFieldInfoPtr_SelectionEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.UIWidgetSDTLanguageSelect>.NativeClassPtr, "SelectionEvent");
        UIWidgetSDTLanguageSelect.NativeMethodInfoPtr_Action_SetLanguage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.UIWidgetSDTLanguageSelect>.NativeClassPtr, 100677678);
        UIWidgetSDTLanguageSelect.NativeMethodInfoPtr_SetCachedLanguage_Public_Void_Languages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.UIWidgetSDTLanguageSelect>.NativeClassPtr, 100677679);
        UIWidgetSDTLanguageSelect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.UIWidgetSDTLanguageSelect>.NativeClassPtr, 100677680);
    }
    /// <summary>
    /// Allocates a new native instance and runs its native constructor, raising any native
    /// exception on the managed side.
    /// </summary>
    public unsafe UIWidgetSDTLanguageSelect(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppTelmeTia.UIWidgetSDTLanguageSelect>.NativeClassPtr)) { IL2CPP.il2cpp_runtime_invoke(UIWidgetSDTLanguageSelect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception); Il2CppException.RaiseExceptionIfNecessary(___exception); }
}
