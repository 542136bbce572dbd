/*
 * Wraps a native IL2CPP object for a sound-level options UI container so managed code can call its
 * methods and read or replace its fields. The static constructor resolves the native class, field
 * and method handles once, and every instance member uses them. Methods go through
 * il2cpp_runtime_invoke with this object's native pointer and rethrow any native exception.
 * Properties read or write a field slot whose address is the object pointer plus an offset queried
 * at run time. Four Bindable<float> fields hold the volume levels, and five delegate fields hold
 * the save and per-channel callbacks.
 */
using System;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed proxy over one native instance. The native object owns all state, and this wrapper only
/// keeps its pointer, handed to the base class through the IntPtr constructor.
/// </summary>
public sealed class UIContainerSoundLevelsOptions : Il2CppLorsalio.UIContainer
{
    /// <summary>
    /// Field-info handles, one per native field. They store the field descriptor, not the offset,
    /// so each property access asks the runtime for the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MasterVolume;
    
    private static readonly nint NativeFieldInfoPtr_MusicVolume;
    
    private static readonly nint NativeFieldInfoPtr_SfxVolume;
    
    private static readonly nint NativeFieldInfoPtr_VoiceVolume;
    
    private static readonly nint NativeFieldInfoPtr_m_onSaveClick;
    
    private static readonly nint NativeFieldInfoPtr_m_onMasterVolumeToggle;
    
    private static readonly nint NativeFieldInfoPtr_m_onMusicVolumeToggle;
    
    private static readonly nint NativeFieldInfoPtr_m_onSfxVolumeToggle;
    
    private static readonly nint NativeFieldInfoPtr_m_onVoiceVolumeToggle;
    
    /// <summary>
    /// Method-info handles for the native methods, filled by the static constructor from metadata
    /// tokens and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0;
    
    private static readonly nint NativeMethodInfoPtr_GetValues_Public_SoundLevelsOptionsValues_0;
    
    private static readonly nint NativeMethodInfoPtr_Action_OnSaveClick_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Action_OnMasterVolumeToggle_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_Action_OnMusicVolumeToggle_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_Action_OnSfxVolumeToggle_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_Action_OnVoiceVolumeToggle_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, so every
    /// handle below is set before any method or property can reach it. The class pointer must be
    /// resolved first because every later lookup takes it as input.
    /// </summary>
    static UIContainerSoundLevelsOptions()
    {
        // Looks up the native class by assembly, namespace and type name and stores it in the
        // shared per-type pointer store, which the parameterless constructor also reads when it
        // allocates a native object.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSoundLevelsOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerSoundLevelsOptions");
        // Runs the native class's static initialization before any field or method of it is looked
        // up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSoundLevelsOptions>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field name exactly.
        UIContainerSoundLevelsOptions.NativeFieldInfoPtr_MasterVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSoundLevelsOptions>.NativeClassPtr, "MasterVolume");
        UIContainerSoundLevelsOptions.NativeFieldInfoPtr_MusicVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSoundLevelsOptions>.NativeClassPtr, "MusicVolume");
        UIContainerSoundLevelsOptions.NativeFieldInfoPtr_SfxVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSoundLevelsOptions>.NativeClassPtr, "SfxVolume");
        UIContainerSoundLevelsOptions.NativeFieldInfoPtr_VoiceVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSoundLevelsOptions>.NativeClassPtr, "VoiceVolume");
        UIContainerSoundLevelsOptions.NativeFieldInfoPtr_m_onSaveClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSoundLevelsOptions>.NativeClassPtr, "m_onSaveClick");
        UIContainerSoundLevelsOptions.NativeFieldInfoPtr_m_onMasterVolumeToggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSoundLevelsOptions>.NativeClassPtr, "m_onMasterVolumeToggle");
        UIContainerSoundLevelsOptions.NativeFieldInfoPtr_m_onMusicVolumeToggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSoundLevelsOptions>.NativeClassPtr, "m_onMusicVolumeToggle");
        UIContainerSoundLevelsOptions.NativeFieldInfoPtr_m_onSfxVolumeToggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSoundLevelsOptions>.NativeClassPtr, "m_onSfxVolumeToggle");
        UIContainerSoundLevelsOptions.NativeFieldInfoPtr_m_onVoiceVolumeToggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSoundLevelsOptions>.NativeClassPtr, "m_onVoiceVolumeToggle");
        // Methods are resolved by metadata token rather than by name, so each token is bound to
        // the native assembly it was taken from.
        UIContainerSoundLevelsOptions.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSoundLevelsOptions>.NativeClassPtr, 100676919);
        UIContainerSoundLevelsOptions.NativeMethodInfoPtr_GetValues_Public_SoundLevelsOptionsValues_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSoundLevelsOptions>.NativeClassPtr, 100676920);
        UIContainerSoundLevelsOptions.NativeMethodInfoPtr_Action_OnSaveClick_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSoundLevelsOptions>.NativeClassPtr, 100676921);
        UIContainerSoundLevelsOptions.NativeMethodInfoPtr_Action_OnMasterVolumeToggle_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSoundLevelsOptions>.NativeClassPtr, 100676922);
        UIContainerSoundLevelsOptions.NativeMethodInfoPtr_Action_OnMusicVolumeToggle_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSoundLevelsOptions>.NativeClassPtr, 100676923);
        UIContainerSoundLevelsOptions.NativeMethodInfoPtr_Action_OnSfxVolumeToggle_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSoundLevelsOptions>.NativeClassPtr, 100676924);
        UIContainerSoundLevelsOptions.NativeMethodInfoPtr_Action_OnVoiceVolumeToggle_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSoundLevelsOptions>.NativeClassPtr, 100676925);
        UIContainerSoundLevelsOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSoundLevelsOptions>.NativeClassPtr, 100676926);
    }

    /// <summary>
    /// Forwards to the native Setup. The argument is marshalled as a one-element pointer array on
    /// the stack, matching the native method's single parameter.
    /// </summary>
    public unsafe override void Setup(Il2CppLorsalio.IUIContainerParameters parameters)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parameters);
        // Calls the native method with this object's pointer as the receiver. Any native exception
        // comes back through the out parameter instead of unwinding through managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerSoundLevelsOptions.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Converts a non-zero native exception pointer into a managed exception, so callers see
        // failures as ordinary throws.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native struct result by value. The runtime hands back a boxed object, which is
    /// unboxed and copied into the managed struct.
    /// </summary>
    public unsafe SoundLevelsOptionsValues GetValues()
    {
        IntPtr exception;
        // A null argument pointer is passed because the native method takes no parameters.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerSoundLevelsOptions.NativeMethodInfoPtr_GetValues_Public_SoundLevelsOptionsValues_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Dereferencing the unboxed pointer copies the struct's bytes. This relies on
        // SoundLevelsOptionsValues having the same layout as the native struct.
        return *(SoundLevelsOptionsValues*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards a save action to the native method with no arguments, rethrowing any native
    /// exception.
    /// </summary>
    public unsafe void Action_OnSaveClick()
    {
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerSoundLevelsOptions.NativeMethodInfoPtr_Action_OnSaveClick_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it and binds this wrapper to the
    /// pointer through the IntPtr constructor, and only then is the native constructor invoked.
    /// That order matters because the invoke needs this wrapper's pointer as the receiver.
    /// </summary>
    public unsafe UIContainerSoundLevelsOptions() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSoundLevelsOptions>.NativeClassPtr))
    {
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerSoundLevelsOptions.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. This is the path used when
    /// a native pointer already exists, for example when the object pool builds a wrapper for a
    /// field value.
    /// </summary>
    public UIContainerSoundLevelsOptions(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Level binding for the master channel, stored as a reference field on the native object.
    /// Reading it returns null for a zero slot, or a pooled wrapper for the native object
    /// otherwise.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<float> MasterVolume
    {
        get
        {
            // The slot address is the object pointer plus the field offset. With an object at
            // address A and an offset of 16, the pointer is read from A+16.
            IntPtr data = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSoundLevelsOptions.NativeFieldInfoPtr_MasterVolume);
            IntPtr intPtr = *(IntPtr*)(void*)data;
            // A zero slot maps to null rather than a wrapper. Non-zero pointers go through
            // Il2CppObjectPool, so repeated reads of the same native object can reuse a wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<float>>(intPtr);
        }
        set
        {
            // The object pointer is kept separately because the write barrier needs both the
            // owning object and the slot address.
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr data = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSoundLevelsOptions.NativeFieldInfoPtr_MasterVolume);
            // A null value converts to a zero pointer, which clears the native field.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the write-barrier helper rather than a raw pointer write, so
            // the native garbage collector is told about the new reference it must track.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, data, intPtr);
        }
    }

    /// <summary>
    /// Same read and write scheme as MasterVolume, applied to the music channel's binding field.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<float> MusicVolume
    {
        get
        {
            IntPtr data = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSoundLevelsOptions.NativeFieldInfoPtr_MusicVolume);
            IntPtr intPtr = *(IntPtr*)(void*)data;
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<float>>(intPtr);
        }
        set
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr data = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSoundLevelsOptions.NativeFieldInfoPtr_MusicVolume);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, data, intPtr);
        }
    }

    /// <summary>
    /// Same read and write scheme as MasterVolume, applied to the effects channel's binding field.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<float> SfxVolume
    {
        get
        {
            IntPtr data = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSoundLevelsOptions.NativeFieldInfoPtr_SfxVolume);
            IntPtr intPtr = *(IntPtr*)(void*)data;
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<float>>(intPtr);
        }
        set
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr data = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSoundLevelsOptions.NativeFieldInfoPtr_SfxVolume);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, data, intPtr);
        }
    }

    /// <summary>
    /// Same read and write scheme as MasterVolume, applied to the voice channel's binding field.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<float> VoiceVolume
    {
        get
        {
            IntPtr data = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSoundLevelsOptions.NativeFieldInfoPtr_VoiceVolume);
            IntPtr intPtr = *(IntPtr*)(void*)data;
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<float>>(intPtr);
        }
        set
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr data = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSoundLevelsOptions.NativeFieldInfoPtr_VoiceVolume);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, data, intPtr);
        }
    }

    /// <summary>
    /// Native delegate field holding the save callback. The setter stores the given delegate
    /// pointer outright, so assigning replaces any delegate already there rather than adding to it.
    /// </summary>
    public unsafe Il2CppSystem.Action m_onSaveClick
    {
        get
        {
            // Reads the delegate pointer at object pointer plus the field offset. A zero value
            // means no callback is set.
            IntPtr data = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSoundLevelsOptions.NativeFieldInfoPtr_m_onSaveClick);
            IntPtr intPtr = *(IntPtr*)(void*)data;
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        set
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr data = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSoundLevelsOptions.NativeFieldInfoPtr_m_onSaveClick);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write barrier keeps the native collector aware of the stored delegate, so a
            // delegate referenced only from this field is still tracked.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, data, intPtr);
        }
    }

    /// <summary>
    /// Native delegate field taking one float, used for the master channel. Reading and writing
    /// follow the same pointer-and-offset scheme as the binding properties.
    /// </summary>
    public unsafe Il2CppSystem.Action<float> m_onMasterVolumeToggle
    {
        get
        {
            IntPtr data = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSoundLevelsOptions.NativeFieldInfoPtr_m_onMasterVolumeToggle);
            IntPtr intPtr = *(IntPtr*)(void*)data;
            // A zero slot yields null, so callers must check for null before invoking the
            // delegate.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr);
        }
        set
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr data = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSoundLevelsOptions.NativeFieldInfoPtr_m_onMasterVolumeToggle);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Assigning null stores a zero pointer, which clears the callback on the native side.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, data, intPtr);
        }
    }

    /// <summary>
    /// Float callback field for the music channel, read and written the same way as
    /// m_onMasterVolumeToggle.
    /// </summary>
    public unsafe Il2CppSystem.Action<float> m_onMusicVolumeToggle
    {
        get
        {
            IntPtr data = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSoundLevelsOptions.NativeFieldInfoPtr_m_onMusicVolumeToggle);
            IntPtr intPtr = *(IntPtr*)(void*)data;
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr);
        }
        set
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr data = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSoundLevelsOptions.NativeFieldInfoPtr_m_onMusicVolumeToggle);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, data, intPtr);
        }
    }

    /// <summary>
    /// Float callback field for the effects channel, read and written the same way as
    /// m_onMasterVolumeToggle.
    /// </summary>
    public unsafe Il2CppSystem.Action<float> m_onSfxVolumeToggle
    {
        get
        {
            IntPtr data = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSoundLevelsOptions.NativeFieldInfoPtr_m_onSfxVolumeToggle);
            IntPtr intPtr = *(IntPtr*)(void*)data;
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr);
        }
        set
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr data = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSoundLevelsOptions.NativeFieldInfoPtr_m_onSfxVolumeToggle);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, data, intPtr);
        }
    }

    /// <summary>
    /// Float callback field for the voice channel, read and written the same way as
    /// m_onMasterVolumeToggle.
    /// </summary>
    public unsafe Il2CppSystem.Action<float> m_onVoiceVolumeToggle
    {
        get
        {
            IntPtr data = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSoundLevelsOptions.NativeFieldInfoPtr_m_onVoiceVolumeToggle);
            IntPtr intPtr = *(IntPtr*)(void*)data;
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr);
        }
        set
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr data = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSoundLevelsOptions.NativeFieldInfoPtr_m_onVoiceVolumeToggle);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // As with the other setters, the store goes through the write barrier with the owning
            // object, the slot address and the new pointer, in that order.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, data, intPtr);
        }
    }
}
