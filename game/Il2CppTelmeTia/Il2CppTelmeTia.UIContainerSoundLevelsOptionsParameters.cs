/*
 * Exposes a native game value type that holds four sound-level floats (master, music, effects,
 * voice), a save-click callback and four float callbacks, one per sound level, to managed code
 * running against an IL2CPP runtime. The static constructor resolves the native class, its backing
 * fields and its getter methods into static handles, and every member below depends on those
 * handles. The plain properties run the native getters through il2cpp_runtime_invoke on the
 * unboxed data. The BackingField properties read and write the same native memory directly at each
 * field's offset, which skips any code in those getters.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

/// <summary>
/// Each instance wraps a pointer to a boxed native object of this value type, so reads and writes
/// act on that native box, not on a managed copy.
/// </summary>
public sealed class UIContainerSoundLevelsOptionsParameters : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are filled once by the static constructor using the backing-field names, and
    /// the BackingField properties turn each handle into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MasterVolume;

    private static readonly nint NativeFieldInfoPtr_MusicVolume;

    private static readonly nint NativeFieldInfoPtr_SfxVolume;

    private static readonly nint NativeFieldInfoPtr_VoiceVolume;

    private static readonly nint NativeFieldInfoPtr_OnSaveClick;

    private static readonly nint NativeFieldInfoPtr_OnMasterVolumeToggle;

    private static readonly nint NativeFieldInfoPtr_OnMusicVolumeToggle;

    private static readonly nint NativeFieldInfoPtr_OnSfxVolumeToggle;

    private static readonly nint NativeFieldInfoPtr_OnVoiceVolumeToggle;

    /// <summary>
    /// Method handles for the native getters are found by metadata token in the static constructor,
    /// and each getter property passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MasterVolume_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_MusicVolume_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_SfxVolume_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_VoiceVolume_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_OnSaveClick_Public_get_Action_0;

    private static readonly nint NativeMethodInfoPtr_get_OnMasterVolumeToggle_Public_get_Action_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_OnMusicVolumeToggle_Public_get_Action_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_OnSfxVolumeToggle_Public_get_Action_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_OnVoiceVolumeToggle_Public_get_Action_1_Single_0;

    /// <summary>
    /// Resolved in the static constructor alongside the getter handles, for the native
    /// nine-argument constructor taking four floats and five callbacks.
    /// </summary>
    private static readonly nint
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_Action_Action_1_Single_Action_1_Single_Action_1_Single_Action_1_Single_0;

    public unsafe float MasterVolume
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception = 0;
            // Instance methods of a native value type take a pointer to the unboxed data, so the
            // box is unboxed before the call, and the empty argument list fits a getter with no
            // parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MasterVolume_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out exception);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception, before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back the float boxed, so it is unboxed and the four bytes are read
            // as a float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke, rethrow and unbox sequence as MasterVolume, using the music getter handle.
    /// </summary>
    public unsafe float MusicVolume
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MusicVolume_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same sequence as MasterVolume, using the effects getter handle.
    /// </summary>
    public unsafe float SfxVolume
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SfxVolume_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same sequence as MasterVolume, using the voice getter handle.
    /// </summary>
    public unsafe float VoiceVolume
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VoiceVolume_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Il2CppSystem.Action OnSaveClick
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint intPtr = 0;
            // The native getter returns an object pointer to the callback, not a boxed value, so
            // no unboxing follows.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnSaveClick_Public_get_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer from the native side becomes null, and any other pointer is turned
            // into a managed Il2CppSystem.Action wrapper through the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
        }
    }

    /// <summary>
    /// Works like OnSaveClick, but the callback takes one float and is wrapped as
    /// Il2CppSystem.Action&lt;float&gt;.
    /// </summary>
    public unsafe Il2CppSystem.Action<float> OnMasterVolumeToggle
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint intPtr = 0;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnMasterVolumeToggle_Public_get_Action_1_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern as OnMasterVolumeToggle, invoking the music callback getter.
    /// </summary>
    public unsafe Il2CppSystem.Action<float> OnMusicVolumeToggle
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint intPtr = 0;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnMusicVolumeToggle_Public_get_Action_1_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern as OnMasterVolumeToggle, invoking the effects callback getter.
    /// </summary>
    public unsafe Il2CppSystem.Action<float> OnSfxVolumeToggle
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint intPtr = 0;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnSfxVolumeToggle_Public_get_Action_1_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern as OnMasterVolumeToggle, invoking the voice callback getter.
    /// </summary>
    public unsafe Il2CppSystem.Action<float> OnVoiceVolumeToggle
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint intPtr = 0;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnVoiceVolumeToggle_Public_get_Action_1_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr2);
        }
    }

    /// <summary>
    /// Wraps an existing native box without allocating; the pointer must point to a boxed instance
    /// of this native class for the field offsets to land correctly.
    /// </summary>
    public UIContainerSoundLevelsOptionsParameters(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native box from the class pointer, which the static constructor has
    /// already set, since C# runs the static constructor before the first instance is built.
    /// </summary>
    public UIContainerSoundLevelsOptionsParameters()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerSoundLevelsOptionsParameters>.NativeClassPtr))
    {
    }

    public unsafe float MasterVolumeBackingField
    {
        get
        {
            // The field offset is measured from the start of the boxed object, so it is added to
            // the box address; for example, a box at address A with an offset of 16 puts the float
            // at A+16.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasterVolume);
            return *(float*)(void*)num;
        }
        // A float holds no object reference, so the value is stored straight into native memory
        // with no write barrier.
        set
        {
            *(float*)(long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasterVolume)) = value;
        }
    }

    /// <summary>
    /// Same direct offset read and write as MasterVolumeBackingField, on the music field.
    /// </summary>
    public unsafe float MusicVolumeBackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MusicVolume);
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MusicVolume)) = value;
        }
    }

    /// <summary>
    /// Same direct offset read and write as MasterVolumeBackingField, on the effects field.
    /// </summary>
    public unsafe float SfxVolumeBackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SfxVolume);
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SfxVolume)) = value;
        }
    }

    /// <summary>
    /// Same direct offset read and write as MasterVolumeBackingField, on the voice field.
    /// </summary>
    public unsafe float VoiceVolumeBackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoiceVolume);
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoiceVolume)) = value;
        }
    }

    public unsafe Il2CppSystem.Action OnSaveClickBackingField
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSaveClick);
            // The field holds an object pointer, so the raw pointer is read first and wrapped only
            // when it is non-zero.
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Storing an object reference goes through the write-barrier stub with the owning box
            // and the field address, so the native garbage collector is told about the new
            // reference; a plain pointer store here would skip that step.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSaveClick), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pointer read and barrier-protected write as OnSaveClickBackingField, typed as a
    /// callback taking a float.
    /// </summary>
    public unsafe Il2CppSystem.Action<float> OnMasterVolumeToggleBackingField
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnMasterVolumeToggle);
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnMasterVolumeToggle), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pattern as OnMasterVolumeToggleBackingField, on the music callback field.
    /// </summary>
    public unsafe Il2CppSystem.Action<float> OnMusicVolumeToggleBackingField
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnMusicVolumeToggle);
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnMusicVolumeToggle), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pattern as OnMasterVolumeToggleBackingField, on the effects callback field.
    /// </summary>
    public unsafe Il2CppSystem.Action<float> OnSfxVolumeToggleBackingField
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSfxVolumeToggle);
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSfxVolumeToggle), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pattern as OnMasterVolumeToggleBackingField, on the voice callback field.
    /// </summary>
    public unsafe Il2CppSystem.Action<float> OnVoiceVolumeToggleBackingField
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnVoiceVolumeToggle);
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnVoiceVolumeToggle), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    static UIContainerSoundLevelsOptionsParameters()
    {
        // The class is found by assembly file, namespace and type name, and every lookup below
        // needs this pointer, so this step must come first.
        Il2CppClassPointerStore<UIContainerSoundLevelsOptionsParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerSoundLevelsOptionsParameters");
        // Runs the native class initialization before any field or method of it is used through
        // these wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerSoundLevelsOptionsParameters>.NativeClassPtr);
        // Auto-property storage is found by the compiler's backing-field name pattern, so renaming
        // a property on the native side would make these lookups miss.
        NativeFieldInfoPtr_MasterVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSoundLevelsOptionsParameters>.NativeClassPtr, "<MasterVolume>k__BackingField");
        NativeFieldInfoPtr_MusicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSoundLevelsOptionsParameters>.NativeClassPtr, "<MusicVolume>k__BackingField");
        NativeFieldInfoPtr_SfxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSoundLevelsOptionsParameters>.NativeClassPtr, "<SfxVolume>k__BackingField");
        NativeFieldInfoPtr_VoiceVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSoundLevelsOptionsParameters>.NativeClassPtr, "<VoiceVolume>k__BackingField");
        NativeFieldInfoPtr_OnSaveClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSoundLevelsOptionsParameters>.NativeClassPtr, "<OnSaveClick>k__BackingField");
        NativeFieldInfoPtr_OnMasterVolumeToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSoundLevelsOptionsParameters>.NativeClassPtr, "<OnMasterVolumeToggle>k__BackingField");
        NativeFieldInfoPtr_OnMusicVolumeToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSoundLevelsOptionsParameters>.NativeClassPtr, "<OnMusicVolumeToggle>k__BackingField");
        NativeFieldInfoPtr_OnSfxVolumeToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSoundLevelsOptionsParameters>.NativeClassPtr, "<OnSfxVolumeToggle>k__BackingField");
        NativeFieldInfoPtr_OnVoiceVolumeToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSoundLevelsOptionsParameters>.NativeClassPtr, "<OnVoiceVolumeToggle>k__BackingField");
        // Getters are matched by metadata token rather than by name, so the tokens must match the
        // loaded assembly's metadata.
        NativeMethodInfoPtr_get_MasterVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSoundLevelsOptionsParameters>.NativeClassPtr, 100676927u);
        NativeMethodInfoPtr_get_MusicVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSoundLevelsOptionsParameters>.NativeClassPtr, 100676928u);
        NativeMethodInfoPtr_get_SfxVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSoundLevelsOptionsParameters>.NativeClassPtr, 100676929u);
        NativeMethodInfoPtr_get_VoiceVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSoundLevelsOptionsParameters>.NativeClassPtr, 100676930u);
        NativeMethodInfoPtr_get_OnSaveClick_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSoundLevelsOptionsParameters>.NativeClassPtr, 100676931u);
        NativeMethodInfoPtr_get_OnMasterVolumeToggle_Public_get_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSoundLevelsOptionsParameters>.NativeClassPtr, 100676932u);
        NativeMethodInfoPtr_get_OnMusicVolumeToggle_Public_get_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSoundLevelsOptionsParameters>.NativeClassPtr, 100676933u);
        NativeMethodInfoPtr_get_OnSfxVolumeToggle_Public_get_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSoundLevelsOptionsParameters>.NativeClassPtr, 100676934u);
        NativeMethodInfoPtr_get_OnVoiceVolumeToggle_Public_get_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSoundLevelsOptionsParameters>.NativeClassPtr, 100676935u);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_Action_Action_1_Single_Action_1_Single_Action_1_Single_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSoundLevelsOptionsParameters>.NativeClassPtr, 100676936u);
    }
}
