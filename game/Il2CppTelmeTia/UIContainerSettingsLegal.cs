/*
 * Lets managed code work with the native UIContainerSettingsLegal class. The static constructor
 * resolves its class, four field handles and two method handles once, and the members below use
 * them on each call. OnEnable and the parameterless constructor forward to native code with no
 * arguments and rethrow any native exception afterwards. Two properties expose
 * UIContainerIdentifier references and two expose Bindable<bool> objects, all read and written in
 * place on the native object at their field offsets.
 */
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.UI.Binding;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppTelmeTia;

public class UIContainerSettingsLegal : Il2CppLorsalio.UIContainer
{
    /// <summary>
    /// One field handle per property below. Each property combines the handle's runtime offset with
    /// the object's address on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_levelSelectIdentifier;
    private static readonly nint NativeFieldInfoPtr_m_mainMenuIdentifier;
    private static readonly nint NativeFieldInfoPtr_CanShowAnalyticsConsentButton;
    private static readonly nint NativeFieldInfoPtr_CanShowCreditsButton;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIContainerSettingsLegal()
    {
        // The class is looked up by assembly, namespace and name and initialised before its fields
        // and methods, since those lookups take this pointer.
        Il2CppClassPointerStore<UIContainerSettingsLegal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerSettingsLegal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerSettingsLegal>.NativeClassPtr);
        NativeFieldInfoPtr_m_levelSelectIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsLegal>.NativeClassPtr, "m_levelSelectIdentifier");
        NativeFieldInfoPtr_m_mainMenuIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsLegal>.NativeClassPtr, "m_mainMenuIdentifier");
        NativeFieldInfoPtr_CanShowAnalyticsConsentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsLegal>.NativeClassPtr, "CanShowAnalyticsConsentButton");
        NativeFieldInfoPtr_CanShowCreditsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsLegal>.NativeClassPtr, "CanShowCreditsButton");
        // Methods are resolved by metadata token, while fields are resolved by name.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsLegal>.NativeClassPtr, 100676872);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsLegal>.NativeClassPtr, 100676873);
    }

    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        try
        {
            IntPtr intPtr;
            void*** ptr = null;
            // OnEnable takes no arguments, so a null argument array is passed. Any exception the
            // native method throws comes back through ex and is rethrown on the next line.
            intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        finally
        {
        }
    }

    /// <summary>
    /// Allocation comes first so the native constructor has an object to run on. The pointer
    /// constructor only wraps that object.
    /// </summary>
    public unsafe UIContainerSettingsLegal()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerSettingsLegal>.NativeClassPtr))
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        try
        {
            IntPtr intPtr;
            void*** ptr = null;
            intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        finally
        {
        }
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public UIContainerSettingsLegal(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UIContainerIdentifier m_levelSelectIdentifier
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelSelectIdentifier);
            // A zero pointer in the field gives null. Otherwise the managed wrapper comes from
            // Il2CppObjectPool.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIContainerIdentifier>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write-barrier stub so the garbage collector tracks the
            // new reference. A null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelSelectIdentifier), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIContainerIdentifier m_mainMenuIdentifier
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainMenuIdentifier);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIContainerIdentifier>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainMenuIdentifier), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Setting this property replaces the Bindable object itself, not the bool inside it. Code
    /// still holding the previous object keeps that object.
    /// </summary>
    public unsafe Bindable<bool> CanShowAnalyticsConsentButton
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanShowAnalyticsConsentButton);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<bool>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanShowAnalyticsConsentButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like CanShowAnalyticsConsentButton, assigning here swaps the Bindable reference rather than
    /// its value.
    /// </summary>
    public unsafe Bindable<bool> CanShowCreditsButton
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanShowCreditsButton);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<bool>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanShowCreditsButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
