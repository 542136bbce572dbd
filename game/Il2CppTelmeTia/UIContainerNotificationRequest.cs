/*
 * Lets managed code drive a native notification-request UI container. Setup, Action_OnAccepted and
 * the parameterless constructor each forward to the native method through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The properties skip native code: they read and
 * write the object's fields in place, at offsets looked up from field handles. All class, method
 * and field handles are resolved once in the static constructors, which C# runs before any member
 * of the type is used. The nested config type pairs a notification type with a sprite and a string
 * enum, and the container holds an array of these entries.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Each instance wraps one native object pointer held by the base class; every member below works
/// on that pointer.
/// </summary>
public sealed class UIContainerNotificationRequest : global::Il2CppLorsalio.UIContainer
{
    /// <summary>
    /// Forwards the container parameters to the native Setup, passed as the only slot of a
    /// one-element argument array.
    /// </summary>
    public override unsafe void Setup(global::Il2CppLorsalio.IUIContainerParameters uiContainerParameters)
    {
        // Throws before any argument is built if this wrapper has no native object; the returned
        // pointer is discarded here and fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        // Uses the plain conversion rather than the NotNull form, so the argument is not required
        // to be non-null the way the receiver is.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(uiContainerParameters);
        IntPtr __temp;
        // The method returns void, so __result is unused; any native exception comes back through
        // __temp instead.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __temp);
        // Without this step a failure inside the native method would pass silently and the caller
        // would carry on as if it succeeded.
        Il2CppException.RaiseExceptionIfNecessary(__temp);
    }

    /// <summary>
    /// Calls the native accept handler; it takes no arguments, so a null argument array is passed.
    /// </summary>
    public unsafe void Action_OnAccepted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        IntPtr __temp;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnAccepted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __temp);
        Il2CppException.RaiseExceptionIfNecessary(__temp);
    }

    /// <summary>
    /// Allocating with il2cpp_object_new only reserves the native object. The pointer constructor
    /// binds the wrapper to it, and the body then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe UIContainerNotificationRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerNotificationRequest>.NativeClassPtr))
    {
        void** __args = null;
        IntPtr __temp;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __temp);
        Il2CppException.RaiseExceptionIfNecessary(__temp);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor, so its fields
    /// keep whatever values they already hold.
    /// </summary>
    public UIContainerNotificationRequest(global::System.IntPtr pointer) : base (pointer) {}

    /// <summary>
    /// The class pointer must be set first, because every field and method lookup after it takes
    /// that pointer as input.
    /// </summary>
    static UIContainerNotificationRequest()
    {
        Il2CppClassPointerStore<UIContainerNotificationRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerNotificationRequest");
        // Runs the native class's static initialisation before any of its fields or methods are
        // reached through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerNotificationRequest>.NativeClassPtr);
        // Field lookups are by exact native field name; the offsets they give are read on every
        // property access below.
        NativeFieldInfoPtr_m_notificationTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerNotificationRequest>.NativeClassPtr, "m_notificationTypes");
        NativeFieldInfoPtr_m_displayImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerNotificationRequest>.NativeClassPtr, "m_displayImage");
        NativeFieldInfoPtr_m_displayString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerNotificationRequest>.NativeClassPtr, "m_displayString");
        NativeFieldInfoPtr_m_notificationManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerNotificationRequest>.NativeClassPtr, "m_notificationManager");
        NativeFieldInfoPtr_m_notification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerNotificationRequest>.NativeClassPtr, "m_notification");
        // Method handles are found by token within this class; each is used by exactly one
        // forwarding member above.
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerNotificationRequest>.NativeClassPtr, 100676526);
        NativeMethodInfoPtr_Action_OnAccepted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerNotificationRequest>.NativeClassPtr, 100676527);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerNotificationRequest>.NativeClassPtr, 100676528);
    }

    /// <summary>
    /// One entry of the container's m_notificationTypes array, linking a NotificationType to the
    /// sprite and string enum shown for it.
    /// </summary>
    [global::System.Serializable]
    public class NotificationPermissionConfig : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Uses the same allocate-then-construct order as the outer constructor, but hands the new
        /// pointer straight to the base class.
        /// </summary>
        public unsafe NotificationPermissionConfig() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerNotificationRequest.NotificationPermissionConfig>.NativeClassPtr))
        {
            void** __args = null;
            IntPtr __temp;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __temp);
            Il2CppException.RaiseExceptionIfNecessary(__temp);
        }

        public NotificationPermissionConfig(global::System.IntPtr pointer) : base (pointer) {}

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Notification;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Sprite;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_String;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The nested class is located under the outer class's pointer, so it relies on that
        /// pointer having been resolved.
        /// </summary>
        static NotificationPermissionConfig()
        {
            Il2CppClassPointerStore<UIContainerNotificationRequest.NotificationPermissionConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerNotificationRequest>.NativeClassPtr, "NotificationPermissionConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerNotificationRequest.NotificationPermissionConfig>.NativeClassPtr);
            NativeFieldInfoPtr_Notification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerNotificationRequest.NotificationPermissionConfig>.NativeClassPtr, "Notification");
            NativeFieldInfoPtr_Sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerNotificationRequest.NotificationPermissionConfig>.NativeClassPtr, "Sprite");
            NativeFieldInfoPtr_String = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerNotificationRequest.NotificationPermissionConfig>.NativeClassPtr, "String");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerNotificationRequest.NotificationPermissionConfig>.NativeClassPtr, 100676529);
        }

        /// <summary>
        /// The enum is stored inline in the native object, so it is copied by raw pointer; e.g.
        /// with the object at 0x1000 and a field offset of 24, the value is read from 0x1018.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.NotificationType Notification
        {
            get
            {
                unsafe
                {
                    var __this_pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Notification);
                    global::Il2CppTelmeTia.NotificationType __result = *(global::Il2CppTelmeTia.NotificationType *) (__this_pointer + 0);
                    return __result;
                }
            }
            set
            {
                unsafe
                {
                    // A plain store is enough here, because an enum value is not a reference the
                    // native garbage collector must track.
                    var __this_pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Notification);
                    *(global::Il2CppTelmeTia.NotificationType *) (__this_pointer + 0) = value;
                }
            }
        }

        /// <summary>
        /// The field holds a pointer to a native Sprite, so reading it means turning that pointer
        /// into a managed wrapper.
        /// </summary>
        public unsafe global::UnityEngine.Sprite Sprite
        {
            get
            {
                unsafe
                {
                    var __this_pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprite);
                    global::UnityEngine.Sprite __result;
                    var __value = *(System.IntPtr*) (__this_pointer + 0);
                    // A zero pointer means no sprite is set and is returned as null, without
                    // asking the pool for a wrapper.
                    if (__value == IntPtr.Zero)
                        __result = null;
                    else
                        __result = Il2CppObjectPool.Get<global::UnityEngine.Sprite>(__value);
                    return __result;
                }
            }
            set
            {
                unsafe
                {
                    var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write-barrier stub so the native garbage
                    // collector is told about the new reference; writing the pointer directly
                    // would skip that.
                    IL2CPP.FieldWriteWbarrierStub(__this_pointer, (System.IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Another inline enum, read and written the same way as Notification.
        /// </summary>
        public unsafe global::Il2CppLorsalio.Enums.Strings String
        {
            get
            {
                unsafe
                {
                    var __this_pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_String);
                    global::Il2CppLorsalio.Enums.Strings __result = *(global::Il2CppLorsalio.Enums.Strings *) (__this_pointer + 0);
                    return __result;
                }
            }
            set
            {
                unsafe
                {
                    var __this_pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_String);
                    *(global::Il2CppLorsalio.Enums.Strings *) (__this_pointer + 0) = value;
                }
            }
        }
    }

    /// <summary>
    /// The native array of config entries; zero becomes null, and a non-zero pointer is wrapped as
    /// a reference array through the pool.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppTelmeTia.UIContainerNotificationRequest.NotificationPermissionConfig> m_notificationTypes
    {
        get
        {
            unsafe
            {
                var __this_pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notificationTypes);
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppTelmeTia.UIContainerNotificationRequest.NotificationPermissionConfig> __result;
                var __value = *(System.IntPtr*) (__this_pointer + 0);
                if (__value == IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppTelmeTia.UIContainerNotificationRequest.NotificationPermissionConfig>>(__value);
                return __result;
            }
        }
        set
        {
            unsafe
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a new array replaces the reference with a write barrier; it does not
                // copy the elements.
                IL2CPP.FieldWriteWbarrierStub(__this_pointer, (System.IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notificationTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The Image component the container displays, read and written with the same null check and
    /// write barrier as the array.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image m_displayImage
    {
        get
        {
            unsafe
            {
                var __this_pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayImage);
                global::UnityEngine.UI.Image __result;
                var __value = *(System.IntPtr*) (__this_pointer + 0);
                if (__value == IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(__value);
                return __result;
            }
        }
        set
        {
            unsafe
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__this_pointer, (System.IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The localised string the container displays, handled with the same reference pattern.
    /// </summary>
    public unsafe global::Il2CppLorsalio.Localisation.LocalisedUIString m_displayString
    {
        get
        {
            unsafe
            {
                var __this_pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayString);
                global::Il2CppLorsalio.Localisation.LocalisedUIString __result;
                var __value = *(System.IntPtr*) (__this_pointer + 0);
                if (__value == IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<global::Il2CppLorsalio.Localisation.LocalisedUIString>(__value);
                return __result;
            }
        }
        set
        {
            unsafe
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__this_pointer, (System.IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayString)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The container's NotificationManager reference, handled with the same reference pattern.
    /// </summary>
    public unsafe global::Il2CppTelmeTia.NotificationManager m_notificationManager
    {
        get
        {
            unsafe
            {
                var __this_pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notificationManager);
                global::Il2CppTelmeTia.NotificationManager __result;
                var __value = *(System.IntPtr*) (__this_pointer + 0);
                if (__value == IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<global::Il2CppTelmeTia.NotificationManager>(__value);
                return __result;
            }
        }
        set
        {
            unsafe
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__this_pointer, (System.IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notificationManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The notification type held by this container, stored inline and copied raw like the config
    /// entry's enum.
    /// </summary>
    public unsafe global::Il2CppTelmeTia.NotificationType m_notification
    {
        get
        {
            unsafe
            {
                var __this_pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notification);
                global::Il2CppTelmeTia.NotificationType __result = *(global::Il2CppTelmeTia.NotificationType *) (__this_pointer + 0);
                return __result;
            }
        }
        set
        {
            unsafe
            {
                var __this_pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notification);
                *(global::Il2CppTelmeTia.NotificationType *) (__this_pointer + 0) = value;
            }
        }
    }

    /// <summary>
    /// Each handle is set once by the static constructor and is read-only afterwards; every access
    /// to a property or method reuses it.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_notificationTypes;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_displayImage;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_displayString;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_notificationManager;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_notification;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_OnAccepted_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
