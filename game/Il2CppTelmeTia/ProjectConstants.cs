/*
 * Exposes the native runtime's static fields of the TelmeTia ProjectConstants class to managed
 * code as static properties: text values for asset menus, audio mixer parameters, save identifiers
 * and the HL property store, plus numeric volume, platform-size, transition and version values.
 * The static constructor runs first on any use of the type. It finds the native class, initializes
 * it, and resolves one field handle per property by name. Each property then reads or writes
 * through its handle with the IL2CPP static-field calls. String values are converted between
 * native and managed strings on every access, while numeric values are copied straight into a
 * local of matching type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public abstract class ProjectConstants : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field; assigned once in the static constructor and shared by the
    /// matching property's getter and setter, like every other NativeFieldInfoPtr field here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AssetMenu;

    private static readonly IntPtr NativeFieldInfoPtr_ConfigAssetMenu;

    private static readonly IntPtr NativeFieldInfoPtr_MainMixerMasterVolume;

    private static readonly IntPtr NativeFieldInfoPtr_MainMixerMusicVolume;

    private static readonly IntPtr NativeFieldInfoPtr_MainMixerSfxVolume;

    private static readonly IntPtr NativeFieldInfoPtr_MainMixerAmbientVolume;

    private static readonly IntPtr NativeFieldInfoPtr_MainMixerVoiceVolume;

    private static readonly IntPtr NativeFieldInfoPtr_AudioLogarithmicMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_MaxVolume;

    private static readonly IntPtr NativeFieldInfoPtr_MinVolume;

    private static readonly IntPtr NativeFieldInfoPtr_MinPlatformSize;

    private static readonly IntPtr NativeFieldInfoPtr_MaxPlatformSize;

    private static readonly IntPtr NativeFieldInfoPtr_MaxPlatformHeight;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultScreenTransitionDuration;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultSaveIdentifier;

    private static readonly IntPtr NativeFieldInfoPtr_CloudTestSaveIdentifier;

    private static readonly IntPtr NativeFieldInfoPtr_HLPropertyStoreKey;

    private static readonly IntPtr NativeFieldInfoPtr_HLPropertyStoreFileName;

    private static readonly IntPtr NativeFieldInfoPtr_HLPropertyStoreClientVersion;

    private static readonly IntPtr NativeFieldInfoPtr_HLPropertyKeyFirstBoot;

    /// <summary>
    /// Every string property follows this shape: the getter copies the field's native string
    /// reference into a pointer-sized local and converts it to a new managed string, and the setter
    /// does the reverse. Managed strings are therefore copies, so changing the returned string
    /// never touches the native field.
    /// </summary>
    public static unsafe string AssetMenu
    {
        get
        {
            // Pointer-sized local because a string field stores a reference to a native string
            // object, not the characters themselves.
            IntPtr value;
            // Passes the local's address so the runtime writes the field's current value into it;
            // the handle must be the one for this same field, or a different field's reference
            // would be converted.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssetMenu, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // ManagedStringToIl2Cpp builds a native string from the managed value each time the
            // setter runs, and its address is stored in the static field, so every native reader
            // of the field sees the new text afterwards.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssetMenu, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    public static unsafe string ConfigAssetMenu
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigAssetMenu, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigAssetMenu, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    public static unsafe string MainMixerMasterVolume
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MainMixerMasterVolume, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MainMixerMasterVolume, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    public static unsafe string MainMixerMusicVolume
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MainMixerMusicVolume, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MainMixerMusicVolume, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    public static unsafe string MainMixerSfxVolume
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MainMixerSfxVolume, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MainMixerSfxVolume, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    public static unsafe string MainMixerAmbientVolume
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MainMixerAmbientVolume, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MainMixerAmbientVolume, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    public static unsafe string MainMixerVoiceVolume
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MainMixerVoiceVolume, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MainMixerVoiceVolume, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Numeric properties expose only a getter, so these values can be read but not changed through
    /// this class; the value is copied into a stack local with no conversion step.
    /// </summary>
    public static unsafe int AudioLogarithmicMultiplier
    {
        get
        {
            // The local's type must match the native field's width exactly, four bytes for int,
            // because the runtime copies the field's raw bytes into this address.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioLogarithmicMultiplier, &value);
            return value;
        }
    }

    public static unsafe int MaxVolume
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxVolume, &value);
            return value;
        }
    }

    /// <summary>
    /// Read as float, unlike MaxVolume, which is read as int, so the local here must stay a float
    /// for the raw bytes to mean the same number.
    /// </summary>
    public static unsafe float MinVolume
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinVolume, &value);
            return value;
        }
    }

    public static unsafe int MinPlatformSize
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinPlatformSize, &value);
            return value;
        }
    }

    public static unsafe int MaxPlatformSize
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxPlatformSize, &value);
            return value;
        }
    }

    public static unsafe int MaxPlatformHeight
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxPlatformHeight, &value);
            return value;
        }
    }

    /// <summary>
    /// Same raw float copy as MinVolume; the stored value is returned unchanged with no unit
    /// conversion.
    /// </summary>
    public static unsafe float DefaultScreenTransitionDuration
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultScreenTransitionDuration, &value);
            return value;
        }
    }

    /// <summary>
    /// Identical string round trip to AssetMenu, routed through the DefaultSaveIdentifier handle.
    /// </summary>
    public static unsafe string DefaultSaveIdentifier
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultSaveIdentifier, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultSaveIdentifier, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Separate handle from DefaultSaveIdentifier, so writing one identifier leaves the other
    /// unchanged.
    /// </summary>
    public static unsafe string CloudTestSaveIdentifier
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CloudTestSaveIdentifier, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CloudTestSaveIdentifier, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Reads and writes the native HLPropertyStoreKey field; like the other strings, each set
    /// stores a newly created native string.
    /// </summary>
    public static unsafe string HLPropertyStoreKey
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HLPropertyStoreKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HLPropertyStoreKey, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    public static unsafe string HLPropertyStoreFileName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HLPropertyStoreFileName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HLPropertyStoreFileName, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// The only integer among the HLPropertyStore values, read-only here like the other numeric
    /// properties.
    /// </summary>
    public static unsafe int HLPropertyStoreClientVersion
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HLPropertyStoreClientVersion, &value);
            return value;
        }
    }

    /// <summary>
    /// Last string property; the same getter and setter pattern applies, bound to the
    /// HLPropertyKeyFirstBoot handle.
    /// </summary>
    public static unsafe string HLPropertyKeyFirstBoot
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HLPropertyKeyFirstBoot, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HLPropertyKeyFirstBoot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Steps must run in this order. The class pointer is needed by both later calls. Class
    /// initialization runs the native type's static setup before any field is read. Each field
    /// lookup then resolves a name against that class pointer.
    /// </summary>
    static ProjectConstants()
    {
        // Finds the native class by assembly, namespace and class name and stores it in the
        // per-type pointer store, where other interop code looks up this type's native class.
        Il2CppClassPointerStore<ProjectConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ProjectConstants");
        // Runs the native class's static initialization now, so a property read made right after
        // this constructor returns the initialized field values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectConstants>.NativeClassPtr);
        // Each lookup uses the native field name as a string, so these names must match the native
        // class's field names exactly for the handles to point at the intended fields.
        NativeFieldInfoPtr_AssetMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConstants>.NativeClassPtr, "AssetMenu");
        NativeFieldInfoPtr_ConfigAssetMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConstants>.NativeClassPtr, "ConfigAssetMenu");
        NativeFieldInfoPtr_MainMixerMasterVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConstants>.NativeClassPtr, "MainMixerMasterVolume");
        NativeFieldInfoPtr_MainMixerMusicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConstants>.NativeClassPtr, "MainMixerMusicVolume");
        NativeFieldInfoPtr_MainMixerSfxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConstants>.NativeClassPtr, "MainMixerSfxVolume");
        NativeFieldInfoPtr_MainMixerAmbientVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConstants>.NativeClassPtr, "MainMixerAmbientVolume");
        NativeFieldInfoPtr_MainMixerVoiceVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConstants>.NativeClassPtr, "MainMixerVoiceVolume");
        // The numeric fields are resolved in the same way as the string fields; only the property
        // accessors differ in how they treat the value.
        NativeFieldInfoPtr_AudioLogarithmicMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConstants>.NativeClassPtr, "AudioLogarithmicMultiplier");
        NativeFieldInfoPtr_MaxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConstants>.NativeClassPtr, "MaxVolume");
        NativeFieldInfoPtr_MinVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConstants>.NativeClassPtr, "MinVolume");
        NativeFieldInfoPtr_MinPlatformSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConstants>.NativeClassPtr, "MinPlatformSize");
        NativeFieldInfoPtr_MaxPlatformSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConstants>.NativeClassPtr, "MaxPlatformSize");
        NativeFieldInfoPtr_MaxPlatformHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConstants>.NativeClassPtr, "MaxPlatformHeight");
        // DefaultScreenTransitionDuration's handle is resolved like the others; its property reads
        // the raw value as a float.
        NativeFieldInfoPtr_DefaultScreenTransitionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConstants>.NativeClassPtr, "DefaultScreenTransitionDuration");
        NativeFieldInfoPtr_DefaultSaveIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConstants>.NativeClassPtr, "DefaultSaveIdentifier");
        NativeFieldInfoPtr_CloudTestSaveIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConstants>.NativeClassPtr, "CloudTestSaveIdentifier");
        NativeFieldInfoPtr_HLPropertyStoreKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConstants>.NativeClassPtr, "HLPropertyStoreKey");
        NativeFieldInfoPtr_HLPropertyStoreFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConstants>.NativeClassPtr, "HLPropertyStoreFileName");
        NativeFieldInfoPtr_HLPropertyStoreClientVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConstants>.NativeClassPtr, "HLPropertyStoreClientVersion");
        // Last handle set; the constructor ends here, so after it completes every
        // NativeFieldInfoPtr field used by the properties above has been assigned.
        NativeFieldInfoPtr_HLPropertyKeyFirstBoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConstants>.NativeClassPtr, "HLPropertyKeyFirstBoot");
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer by passing it to the base class; the
    /// abstract class itself cannot be created with new, and all the members above are static, so
    /// none of them use this instance.
    /// </summary>
    public ProjectConstants(IntPtr pointer)
        : base(pointer)
    {
    }
}
