/*
 * Resolves the native class, field and method handles that every accessor and wrapper in
 * OrbDetectorUI.cs and OrbDetectorUI_Fields.cs relies on, and provides the constructors that bind
 * a managed wrapper to a native object. The static constructor finds the class by assembly,
 * namespace and name, and runs the class's native initializer. It then fetches each field by name
 * and each method by metadata token into static readonly pointers. C# runs a static constructor
 * before the first instance is created or a static member is used, so these lookups always come
 * before the first wrapper call. The nested OrbDetectorLevel does the same, finding its class as a
 * nested type of the outer one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public unsafe partial class OrbDetectorUI : TimeScaledComponent_SDT
{
    /// <summary>
    /// These are field handles for il2cpp_field_get_offset and il2cpp_field_static_get_value. Being
    /// static readonly, each is set once in the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_gameplayIsland;
    private static readonly IntPtr NativeFieldInfoPtr_m_audioSource;
    private static readonly IntPtr NativeFieldInfoPtr_m_levels;
    private static readonly IntPtr NativeFieldInfoPtr_m_gameplayMusicAudioSource;
    private static readonly IntPtr NativeFieldInfoPtr_m_orbProximityMusicLowPassCutoff;
    private static readonly IntPtr NativeFieldInfoPtr_m_orbCollectionLowPassRestore;
    /// <summary>
    /// This handle is for a static field, so NoLevel passes it to il2cpp_field_static_get_value
    /// instead of adding an offset to an object address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NoLevel;
    private static readonly IntPtr NativeFieldInfoPtr_m_timeSinceAudio;
    private static readonly IntPtr NativeFieldInfoPtr_m_currentLevel;
    private static readonly IntPtr NativeFieldInfoPtr_m_lastWeightedProximity;
    private static readonly IntPtr NativeFieldInfoPtr_m_audioManager;
    private static readonly IntPtr NativeFieldInfoPtr_m_musicLowPassFilter;
    private static readonly IntPtr NativeFieldInfoPtr_m_noLowPassFilterAvailable;
    private static readonly IntPtr NativeFieldInfoPtr_m_restoringMusicAfterOrbCollection;
    private static readonly IntPtr NativeFieldInfoPtr_m_timeSinceOrbCollection;
    /// <summary>
    /// These are method handles passed to il2cpp_runtime_invoke. Each name records visibility,
    /// virtualness, return type and parameter types, so overloads get distinct handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAudioManagerValid_Private_Void_AudioManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMusicEffects_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLevel_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetGameObjectsActive_Private_Void_IEnumerable_1_GameObject_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayAudio_Private_Void_OrbDetectorLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCollectingOrb_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_InternalValidate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;
    /// <summary>
    /// The parameterless constructor below invokes this handle to run the native constructor on a
    /// newly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every handle is set here, so a member used before these lines have run would read zero
    /// handles. The C# rule about static constructors makes sure that never happens.
    /// </summary>
    static OrbDetectorUI()
    {
        // The class pointer is stored in Il2CppClassPointerStore, where il2cpp_object_new, the
        // nested type lookup and every field and method lookup below read it. That is why it must
        // be set first.
        Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OrbDetectorUI");
        // Runs the native class initializer before any field or method is looked up, so static
        // fields such as NoLevel hold their initialized values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr);
        // Fields are found by exact name. Renaming a native field means changing the matching
        // string here, or the handle lookup fails for that field.
        NativeFieldInfoPtr_m_gameplayIsland = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, "m_gameplayIsland");
        NativeFieldInfoPtr_m_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, "m_audioSource");
        NativeFieldInfoPtr_m_levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, "m_levels");
        NativeFieldInfoPtr_m_gameplayMusicAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, "m_gameplayMusicAudioSource");
        NativeFieldInfoPtr_m_orbProximityMusicLowPassCutoff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, "m_orbProximityMusicLowPassCutoff");
        NativeFieldInfoPtr_m_orbCollectionLowPassRestore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, "m_orbCollectionLowPassRestore");
        NativeFieldInfoPtr_NoLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, "NoLevel");
        NativeFieldInfoPtr_m_timeSinceAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, "m_timeSinceAudio");
        NativeFieldInfoPtr_m_currentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, "m_currentLevel");
        NativeFieldInfoPtr_m_lastWeightedProximity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, "m_lastWeightedProximity");
        NativeFieldInfoPtr_m_audioManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, "m_audioManager");
        NativeFieldInfoPtr_m_musicLowPassFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, "m_musicLowPassFilter");
        NativeFieldInfoPtr_m_noLowPassFilterAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, "m_noLowPassFilterAvailable");
        NativeFieldInfoPtr_m_restoringMusicAfterOrbCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, "m_restoringMusicAfterOrbCollection");
        NativeFieldInfoPtr_m_timeSinceOrbCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, "m_timeSinceOrbCollection");
        // Methods are found by metadata token rather than by name. Each token picks exactly one
        // method in the class, so overloads with the same name are kept apart.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, 0x6017829);
        NativeMethodInfoPtr_OnAudioManagerValid_Private_Void_AudioManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, 0x601782a);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, 0x601782b);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, 0x601782c);
        NativeMethodInfoPtr_SetMusicEffects_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, 0x601782d);
        NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, 0x601782e);
        NativeMethodInfoPtr_SetLevel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, 0x601782f);
        NativeMethodInfoPtr_SetGameObjectsActive_Private_Void_IEnumerable_1_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, 0x6017830);
        NativeMethodInfoPtr_PlayAudio_Private_Void_OrbDetectorLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, 0x6017831);
        NativeMethodInfoPtr_IsCollectingOrb_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, 0x6017832);
        NativeMethodInfoPtr_InternalValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, 0x6017833);
        NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, 0x6017834);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, 0x6017835);
    }

    /// <summary>
    /// The order matters. il2cpp_object_new allocates the native object, the IntPtr constructor
    /// binds this wrapper to it, and only then is the native constructor invoked. That is because
    /// the invoke needs the wrapper's pointer to be set.
    /// </summary>
    public OrbDetectorUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument array is null.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native constructor throws, the exception is raised here. The native object has
        // already been allocated and bound to this wrapper by then.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor. The
    /// pointer is handed to the base class unchanged.
    /// </summary>
    public OrbDetectorUI(IntPtr pointer) : base(pointer)
    {
    }

    public partial class OrbDetectorLevel : Il2CppSystem.Object
    {
        /// <summary>
        /// These are the level's field handles, used by the raw field accessors in
        /// OrbDetectorUI_Fields.cs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_minProximity;
        private static readonly IntPtr NativeFieldInfoPtr_m_enabledWhileActive;
        private static readonly IntPtr NativeFieldInfoPtr_m_audioClip;
        private static readonly IntPtr NativeFieldInfoPtr_m_audioRepeatFrequency;
        /// <summary>
        /// These are the level's getter method handles, used by the properties in OrbDetectorUI.cs
        /// that call native getters instead of reading fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MinProximity_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EnabledWhileActive_Public_get_List_1_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AudioClip_Public_get_HLAudioClipIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AudioRepeatFrequency_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This mirrors the outer static constructor: find the class, initialize it, then resolve
        /// its fields and methods before any level member is used.
        /// </summary>
        static OrbDetectorLevel()
        {
            // The nested class is found inside the outer class, so this lookup reads the
            // OrbDetectorUI class pointer from Il2CppClassPointerStore and needs it to be set.
            Il2CppClassPointerStore<OrbDetectorLevel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrbDetectorUI>.NativeClassPtr, "OrbDetectorLevel");
            // Runs the nested class's native initializer before its fields and methods are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrbDetectorLevel>.NativeClassPtr);
            NativeFieldInfoPtr_m_minProximity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbDetectorLevel>.NativeClassPtr, "m_minProximity");
            NativeFieldInfoPtr_m_enabledWhileActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbDetectorLevel>.NativeClassPtr, "m_enabledWhileActive");
            NativeFieldInfoPtr_m_audioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbDetectorLevel>.NativeClassPtr, "m_audioClip");
            NativeFieldInfoPtr_m_audioRepeatFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbDetectorLevel>.NativeClassPtr, "m_audioRepeatFrequency");
            // The getters are found by metadata token as well, with each token selecting one
            // method of the nested class.
            NativeMethodInfoPtr_get_MinProximity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbDetectorLevel>.NativeClassPtr, 0x6017836);
            NativeMethodInfoPtr_get_EnabledWhileActive_Public_get_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbDetectorLevel>.NativeClassPtr, 0x6017837);
            NativeMethodInfoPtr_get_AudioClip_Public_get_HLAudioClipIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbDetectorLevel>.NativeClassPtr, 0x6017838);
            NativeMethodInfoPtr_get_AudioRepeatFrequency_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbDetectorLevel>.NativeClassPtr, 0x6017839);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbDetectorLevel>.NativeClassPtr, 0x601783a);
        }

        /// <summary>
        /// Same order as the outer constructor: allocate the native level, bind the wrapper, then
        /// run the native constructor with no arguments.
        /// </summary>
        public OrbDetectorLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrbDetectorLevel>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a native constructor failure as a managed exception. The level object stays
            // allocated and bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native level object by pointer, without running its native
        /// constructor.
        /// </summary>
        public OrbDetectorLevel(IntPtr pointer) : base(pointer)
        {
        }
    }
}
