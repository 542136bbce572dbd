/*
 * Exposes a native IL2CPP object of class ViewCharacterInformation to managed code as a subclass
 * of ViewActorInformation. The static constructor runs before any member is used: it finds the
 * native class, initializes it, and looks up handles for each native field and method. Each
 * property uses its field handle to get an offset, then reads or writes the native slot at that
 * offset. Each method forwards the call through il2cpp_runtime_invoke and turns a native exception
 * into a managed one. An instance either wraps an existing native pointer or allocates and
 * constructs a new native object.
 */
using System;
using System.Runtime;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Holds no managed state of its own; every value lives in the native object this instance points
/// to, so two wrappers of the same pointer see the same data.
/// </summary>
public class ViewCharacterInformation : ViewActorInformation
{
    /// <summary>
    /// Native field handles are resolved by name once in the static constructor; each property
    /// passes its handle to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AbilityNameInfo;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityEnabledInfo;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityUpdateInfo;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityExtraInfo;

    /// <summary>
    /// Handles for the four native StringBuilder fields, which sit beside the four Bindable fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_stringAbilityNameInfo;

    private static readonly IntPtr NativeFieldInfoPtr_m_stringAbilityEnabledInfo;

    private static readonly IntPtr NativeFieldInfoPtr_m_stringAbilityUpdateInfo;

    private static readonly IntPtr NativeFieldInfoPtr_m_stringAbilityExtraInfo;

    /// <summary>
    /// Handle for the native field that holds a SystemRef of CharacterManager.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_characterManagerRef;

    /// <summary>
    /// Handle for the native field that holds the current Character.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_character;

    /// <summary>
    /// Method handles. The three virtual ones are mapped to the object's runtime override at each
    /// call, while OnCharacterChange and the constructor are invoked through their handles
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCharacterChange_Private_Void_Character_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native AbilityNameInfo slot; the other properties below follow the same
    /// pattern.
    /// </summary>
    public unsafe Bindable<string> AbilityNameInfo
    {
        get
        {
            // The slot address is the native object address plus the field offset; for example, an
            // object at 0x1000 with offset 0x20 gives slot 0x1020.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityNameInfo);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer in the slot maps to null; any other value comes back as the pooled
            // wrapper for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<string>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so the native garbage collector sees
            // the new reference; a null value is stored as a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityNameInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as AbilityNameInfo, for the AbilityEnabledInfo slot.
    /// </summary>
    public unsafe Bindable<string> AbilityEnabledInfo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityEnabledInfo);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<string>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityEnabledInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the AbilityUpdateInfo slot.
    /// </summary>
    public unsafe Bindable<string> AbilityUpdateInfo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityUpdateInfo);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<string>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityUpdateInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the AbilityExtraInfo slot.
    /// </summary>
    public unsafe Bindable<string> AbilityExtraInfo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityExtraInfo);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<string>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityExtraInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native Il2CppSystem.Text.StringBuilder stored in this slot, not a
    /// System.Text.StringBuilder; replacing it through the setter changes what native code then
    /// sees.
    /// </summary>
    public unsafe Il2CppSystem.Text.StringBuilder m_stringAbilityNameInfo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stringAbilityNameInfo);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stringAbilityNameInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native StringBuilder slot beside AbilityEnabledInfo, with the same null and write-barrier
    /// rules.
    /// </summary>
    public unsafe Il2CppSystem.Text.StringBuilder m_stringAbilityEnabledInfo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stringAbilityEnabledInfo);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stringAbilityEnabledInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native StringBuilder slot beside AbilityUpdateInfo.
    /// </summary>
    public unsafe Il2CppSystem.Text.StringBuilder m_stringAbilityUpdateInfo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stringAbilityUpdateInfo);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stringAbilityUpdateInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native StringBuilder slot beside AbilityExtraInfo.
    /// </summary>
    public unsafe Il2CppSystem.Text.StringBuilder m_stringAbilityExtraInfo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stringAbilityExtraInfo);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stringAbilityExtraInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or replaces the SystemRef of CharacterManager held by the native object; null stands
    /// for an empty slot.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<CharacterManager> m_characterManagerRef
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CharacterManager>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Character currently stored in the native object; it reads as null while the slot is
    /// zero.
    /// </summary>
    public unsafe Character m_character
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_character);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Character>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_character), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Order matters here: the class pointer must exist before class init and before any field or
    /// method lookup, because every later call takes it as input.
    /// </summary>
    static ViewCharacterInformation()
    {
        // Locates the class by assembly file name, namespace and class name; if these strings do
        // not match the loaded metadata, every later lookup has no valid class to search.
        Il2CppClassPointerStore<ViewCharacterInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ViewCharacterInformation");
        // Runs the native class's static initialization before any instance member can touch the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewCharacterInformation>.NativeClassPtr);
        // Field lookups use the exact native field names, so renaming a property here does not
        // change which native field it maps to.
        NativeFieldInfoPtr_AbilityNameInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewCharacterInformation>.NativeClassPtr, "AbilityNameInfo");
        NativeFieldInfoPtr_AbilityEnabledInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewCharacterInformation>.NativeClassPtr, "AbilityEnabledInfo");
        NativeFieldInfoPtr_AbilityUpdateInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewCharacterInformation>.NativeClassPtr, "AbilityUpdateInfo");
        NativeFieldInfoPtr_AbilityExtraInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewCharacterInformation>.NativeClassPtr, "AbilityExtraInfo");
        NativeFieldInfoPtr_m_stringAbilityNameInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewCharacterInformation>.NativeClassPtr, "m_stringAbilityNameInfo");
        NativeFieldInfoPtr_m_stringAbilityEnabledInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewCharacterInformation>.NativeClassPtr, "m_stringAbilityEnabledInfo");
        NativeFieldInfoPtr_m_stringAbilityUpdateInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewCharacterInformation>.NativeClassPtr, "m_stringAbilityUpdateInfo");
        NativeFieldInfoPtr_m_stringAbilityExtraInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewCharacterInformation>.NativeClassPtr, "m_stringAbilityExtraInfo");
        NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewCharacterInformation>.NativeClassPtr, "m_characterManagerRef");
        NativeFieldInfoPtr_m_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewCharacterInformation>.NativeClassPtr, "m_character");
        // Methods are looked up by metadata token rather than by name; each token is tied to the
        // loaded native metadata and is kept as it stands.
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewCharacterInformation>.NativeClassPtr, 100671575);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewCharacterInformation>.NativeClassPtr, 100671576);
        NativeMethodInfoPtr_OnCharacterChange_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewCharacterInformation>.NativeClassPtr, 100671577);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewCharacterInformation>.NativeClassPtr, 100671578);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewCharacterInformation>.NativeClassPtr, 100671579);
    }

    /// <summary>
    /// Invokes the native OnEnable through the override found for this object's runtime class, so a
    /// native subclass override is honored.
    /// </summary>
    public override unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // No arguments are passed; any native exception comes back through the out pointer instead
        // of unwinding.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer from the native call into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards OnDisable in the same way as OnEnable, with the override resolved for the object's
    /// runtime class.
    /// </summary>
    public override unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnCharacterChange directly through its handle, with no virtual
    /// resolution, passing the character as the only argument; a null character is passed as a zero
    /// pointer.
    /// </summary>
    public unsafe void OnCharacterChange(Character character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The argument array has one slot, holding the native pointer of the character.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCharacterChange_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards Update through the runtime override, with no arguments, like OnEnable.
    /// </summary>
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// First allocates an empty native object through this(IntPtr), which binds this wrapper to it,
    /// and then runs the native parameterless constructor on that object.
    /// </summary>
    public unsafe ViewCharacterInformation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewCharacterInformation>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // If the native constructor throws, the exception surfaces here after allocation, so the
        // wrapper already points to a native object that was only partly set up.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the base class keeps
    /// the pointer.
    /// </summary>
    public ViewCharacterInformation(IntPtr pointer)
        : base(pointer)
    {
    }
}
