/*
 * Exposes a native trigger object to managed code: the static constructor resolves the native
 * class, three fields and five methods once, and the properties and methods afterwards reach
 * native memory and code through those stored handles. The field properties read or write the
 * native object's memory at an offset looked up at runtime. The methods pack their arguments into
 * a pointer array, run the native code, and then turn any native exception into a managed one.
 */
#pragma warning disable CS0109
#pragma warning disable CA1416
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class CameraProxySettingsOverrideTrigger : CharacterTrigger
{
    /// <summary>
    /// Filled once by the static constructor: field handles yield byte offsets into the native
    /// object, method handles are passed to the native invoke call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_overrideSettings;

    private static readonly nint NativeFieldInfoPtr_m_cameraManagerRef;

    private static readonly nint NativeFieldInfoPtr_m_cameraOverrideHandle;

    private static readonly nint NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0;

    private static readonly nint NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearOverride_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only view of a struct-typed field: the field's address inside the native object is
    /// boxed into a new CameraProxyTargetSettings, so each read yields a fresh object and no setter
    /// exists to store one back.
    /// </summary>
    public unsafe CameraProxyTargetSettings m_overrideSettings
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideSettings);
            return new CameraProxyTargetSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CameraProxyTargetSettings>.NativeClassPtr, num));
        }
    }

    public unsafe Il2CppLorsalio.SystemRef<CinemachineCameraManager> m_cameraManagerRef
    {
        get
        {
            // The field address is the object's native pointer plus an offset queried from the
            // field handle on every access.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef);
            nint value = *(nint*)num;
            // Zero means the native field holds null; any other value is handed to the object
            // pool, which returns the managed wrapper for that pointer.
            return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CinemachineCameraManager>>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the barrier stub, given both the owning object and the field
            // address, so the native garbage collector sees the new reference; a null value stores
            // zero.
            IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and barrier write as m_cameraManagerRef, applied to the handle field.
    /// </summary>
    public unsafe Il2CppLorsalio.StackableDataHandle m_cameraOverrideHandle
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraOverrideHandle);
            nint value = *(nint*)num;
            return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.StackableDataHandle>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraOverrideHandle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static CameraProxySettingsOverrideTrigger()
    {
        // Order matters: the class pointer must be found and the class initialized before any
        // field or method can be looked up from it.
        Il2CppClassPointerStore<CameraProxySettingsOverrideTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CameraProxySettingsOverrideTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraProxySettingsOverrideTrigger>.NativeClassPtr);
        // Fields are found by name, so these strings must match the field names in the loaded
        // Game.Runtime.dll.
        NativeFieldInfoPtr_m_overrideSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraProxySettingsOverrideTrigger>.NativeClassPtr, "m_overrideSettings");
        NativeFieldInfoPtr_m_cameraManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraProxySettingsOverrideTrigger>.NativeClassPtr, "m_cameraManagerRef");
        NativeFieldInfoPtr_m_cameraOverrideHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraProxySettingsOverrideTrigger>.NativeClassPtr, "m_cameraOverrideHandle");
        // Methods are found by metadata token rather than by name, so each token must match its
        // method in the loaded assembly.
        NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraProxySettingsOverrideTrigger>.NativeClassPtr, 100673692);
        NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraProxySettingsOverrideTrigger>.NativeClassPtr, 100673693);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraProxySettingsOverrideTrigger>.NativeClassPtr, 100673694);
        NativeMethodInfoPtr_ClearOverride_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraProxySettingsOverrideTrigger>.NativeClassPtr, 100673695);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraProxySettingsOverrideTrigger>.NativeClassPtr, 100673696);
    }

    public unsafe override void DoTriggerEnter(Character character)
    {
        // The result is discarded; the call only makes the method fail early when this wrapper has
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // One-slot native argument array holding the character's object pointer, which is zero
        // when character is null.
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(character)
        };
        try
        {
            // Resolves the override for this object's actual native class, so a subclass's handler
            // runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        }
        finally
        {
        }
        // A non-zero exc means the native code threw; it is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void DoTriggerExit(Character character)
    {
        // Same pattern as DoTriggerEnter, dispatching the exit handler virtually.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(character)
        };
        try
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        }
        finally
        {
        }
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** args = null;
        try
        {
            // Unlike the trigger handlers, the handle is invoked directly, with no virtual lookup
            // and no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        }
        finally
        {
        }
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ClearOverride()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** args = null;
        try
        {
            // Same direct, argument-free call as OnDisable.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOverride_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        }
        finally
        {
        }
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First allocates a bare native object through the pointer constructor, then runs the native
    /// constructor on it; a failure there surfaces as a managed exception.
    /// </summary>
    public unsafe CameraProxySettingsOverrideTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraProxySettingsOverrideTrigger>.NativeClassPtr))
    {
        nint exc = default(nint);
        void** args = null;
        try
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        }
        finally
        {
        }
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public CameraProxySettingsOverrideTrigger(nint pointer)
        : base(pointer)
    {
    }
}
#pragma warning restore CS0109
