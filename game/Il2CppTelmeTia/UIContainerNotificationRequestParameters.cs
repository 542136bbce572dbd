/*
 * Wraps a native parameters object that carries one NotificationType. The Notification property
 * reads it by calling the native getter. _Notification_k__BackingField reads and writes the same
 * value directly at its field offset, with no native call. Handles are resolved once in the static
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public sealed class UIContainerNotificationRequestParameters : global::Il2CppSystem.Object
{
    /// <summary>
    /// A value-type result comes back from the invoke boxed, so it has to be unboxed before it can
    /// be returned.
    /// </summary>
    public unsafe global::Il2CppTelmeTia.NotificationType Notification
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IntPtr __temp;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Notification_Public_get_NotificationType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __temp);
            Il2CppException.RaiseExceptionIfNecessary(__temp);
            // il2cpp_object_unbox gives a pointer into the boxed object, which is dereferenced as
            // the enum.
            return *(global::Il2CppTelmeTia.NotificationType*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    static UIContainerNotificationRequestParameters()
    {
        Il2CppClassPointerStore<UIContainerNotificationRequestParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerNotificationRequestParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerNotificationRequestParameters>.NativeClassPtr);
        // The lookup uses the backing field's exact native name, angle brackets included.
        NativeFieldInfoPtr__Notification_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerNotificationRequestParameters>.NativeClassPtr, "<Notification>k__BackingField");
        NativeMethodInfoPtr_get_Notification_Public_get_NotificationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerNotificationRequestParameters>.NativeClassPtr, 100676530);
        NativeMethodInfoPtr__ctor_Public_Void_NotificationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerNotificationRequestParameters>.NativeClassPtr, 100676531);
    }

    public UIContainerNotificationRequestParameters(global::System.IntPtr pointer) : base (pointer) {}

    private static readonly global::System.IntPtr NativeFieldInfoPtr__Notification_k__BackingField;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Notification_Public_get_NotificationType_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_NotificationType_0;

    /// <summary>
    /// Reaches the field behind Notification directly, so the setter can change the value even
    /// though Notification exposes only a getter; no native code runs.
    /// </summary>
    public unsafe global::Il2CppTelmeTia.NotificationType _Notification_k__BackingField
    {
        get
        {
            var __this_pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Notification_k__BackingField);
            global::Il2CppTelmeTia.NotificationType __result = *(global::Il2CppTelmeTia.NotificationType *) (__this_pointer + 0);
            return __result;
        }
        set
        {
            var __this_pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Notification_k__BackingField);
            *(global::Il2CppTelmeTia.NotificationType *) (__this_pointer + 0) = value;
        }
    }
}
