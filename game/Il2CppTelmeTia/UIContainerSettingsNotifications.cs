/*
 * Connects managed code to the native UIContainerSettingsNotifications class by resolving its
 * class, one field and its methods once in the static constructor. Start and the parameterless
 * constructor forward to native code with no arguments and rethrow any native exception.
 * m_notificationsPermission reads and writes the Toggle reference stored in the native object.
 */
using System;
using Il2CppLorsalio;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppTelmeTia;

public class UIContainerSettingsNotifications : Il2CppLorsalio.UIContainer
{
    private static readonly nint NativeFieldInfoPtr_m_notificationsPermission;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Action_SetNotificationPermission_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIContainerSettingsNotifications()
    {
        // The class pointer must be set and initialised before the field and method lookups,
        // because each of them takes it.
        Il2CppClassPointerStore<UIContainerSettingsNotifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerSettingsNotifications");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerSettingsNotifications>.NativeClassPtr);
        NativeFieldInfoPtr_m_notificationsPermission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsNotifications>.NativeClassPtr, "m_notificationsPermission");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsNotifications>.NativeClassPtr, 100676874);
        NativeMethodInfoPtr_Action_SetNotificationPermission_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsNotifications>.NativeClassPtr, 100676875);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsNotifications>.NativeClassPtr, 100676876);
    }

    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        try
        {
            IntPtr intPtr;
            void*** ptr = null;
            // No arguments are passed, and the return value goes unused because the native method
            // is void. A native exception comes back in ex.
            intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        finally
        {
        }
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor on it, in that
    /// order.
    /// </summary>
    public unsafe UIContainerSettingsNotifications()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerSettingsNotifications>.NativeClassPtr))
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
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public UIContainerSettingsNotifications(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.UI.Toggle m_notificationsPermission
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notificationsPermission);
            // Zero in the field reads as null. Any other pointer is wrapped as a Toggle through
            // Il2CppObjectPool.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write-barrier stub so the collector sees the new Toggle. A null value
            // clears the field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notificationsPermission), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
