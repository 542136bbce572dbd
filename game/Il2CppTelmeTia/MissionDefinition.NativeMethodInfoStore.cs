/*
 * Resolves, once per process, the native handles through which managed code reaches the IL2CPP
 * class MissionDefinition in the TelmeTia namespace of Game.Runtime.dll. The static constructor
 * works in a fixed order. It finds the class pointer and caches it in Il2CppClassPointerStore,
 * then asks the runtime to initialise that native class, then resolves field-info pointers by
 * field name and method-info pointers by number. Every lookup takes the cached class pointer, so
 * the class lookup has to come first. The constructor is the only writer of these private static
 * readonly handles, and members of this class only read them afterwards.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

public partial class MissionDefinition : Il2CppLorsalio.ScriptableObjectWithGuid
{
    /// <summary>
    /// Field-info handles, one per native field. The 63 declarations from here down match the 63
    /// GetIl2CppField assignments in the static constructor one to one and in the same order. A
    /// readonly static can only be assigned in its own initialiser or in a static constructor.
    /// Adding a handle therefore means adding a declaration here and a lookup there. A declaration
    /// with no lookup keeps its default IntPtr.Zero for the life of the process.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_missionName;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_type;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_missionTrackerAddressable;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_missionLevelDefinition;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_subLevelDefinition;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_missionProgressIcon;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_missionObjectiveIcon;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_showInMissionList;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_replayable;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_reloadOnCharacterRespawn;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_customStartPosition;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_subMissions;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_islands;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_doNotUnloadOnRetry;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_enableDreamPowers;
    /// <summary>
    /// A field-info pointer identifies a field within the native class rather than holding the
    /// field's value, so every read or write through one of these handles is a separate step taken
    /// by the code that uses it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_totalObjectivesCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_targetObjectivesCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_isTimed;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_isScored;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_timeLimitSeconds;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_useBestTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_failOnTimeLimitReached;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_objectivesAdditionalTotalTimeSeconds;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_showProgressInUI;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_characterId;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_exclusiveToCharacter;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_characterArchetype;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_unlocksCharacterArchetype;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_rewardValue;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_rewardType;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ornament;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_musicTrack;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_resultsScreenIdentifier;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_shortResultsScreenIdentifier;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_xpReward;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_isInstancedTracker;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_isInstancedSequencedTracker;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_isPersistentTracker;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_isReachGoalTracker;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_musicOverrideIdentifier;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_musicStartAtRandomTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_completionCooldownTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_startingRingCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_leaderboardIdentifier;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_qaLeaderboardIdentifier;
    /// <summary>
    /// This handle, LoadingImageOverride and s_rewardCollectableTypes break the m_ pattern of their
    /// neighbours. Only the lookup string beside each in the static constructor is matched against
    /// the native class, so that string must keep the native spelling. The prefix on the C#
    /// identifier has no part in the match.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_TheoreticalBestTimePossibleSeconds;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ranks;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_completedMissionOverrides;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_sceneOverride;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_tipsOverride;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_allowLockedCharacters;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_zoneThemeOverride;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_useAltUILayout;
    /// <summary>
    /// m_overrideLoadingImage and LoadingImageOverride on the next line are two distinct native
    /// fields with two distinct handles, each resolved by its own call. Code reading through them
    /// must not swap one handle for the other, since a field-info pointer describes only the field
    /// it was found for.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_overrideLoadingImage;
    private static readonly System.IntPtr NativeFieldInfoPtr_LoadingImageOverride;
    private static readonly System.IntPtr NativeFieldInfoPtr_s_rewardCollectableTypes;
    /// <summary>
    /// The handles from here to the end of the block follow the same rules as those above. Their
    /// position in the list has no effect at runtime. Keeping declaration order equal to lookup
    /// order lets a reader check each declaration against its assignment by stepping down both
    /// lists together.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_missionTrackerHandle;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_definitionDataSource;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_hasOverrides;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_isBeingOverridden;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_saveManagerRef;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_timeTrialLeaderboardManagerRef;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_missionSceneInstance;
    /// <summary>
    /// Method-info handles: the 74 declarations from here match, in order, the 74
    /// GetIl2CppMethodByToken assignments in the static constructor. These are found by an integer,
    /// not by a name, so the long identifier on each field has no bearing on which native method it
    /// points at. Only the number in its assignment decides that, and a wrong number can pair a
    /// handle with a different method of the class without any visible sign.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MissionName_Public_get_Strings_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_MissionType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CharacterId_Public_get_CharacterId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ExclusiveToCharacter_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CharacterArchetype_Public_get_CharacterArchetype_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MissionProgressIcon_Public_get_Sprite_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MissionObjectiveIcon_Public_get_Sprite_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowInMissionList_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Replayable_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ReloadOnCharacterRespawn_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CustomStartPosition_Public_get_LevelStartPositionDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SubMissions_Public_get_List_1_MissionDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Islands_Public_get_List_1_GameplayIslandDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DoNotUnloadOnRetry_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EnableDreamPowers_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowProgressInUI_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UnlocksCharacterArchetype_Public_get_CharacterArchetype_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SubLevelDefinition_Public_get_GameplayLevelDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RewardValue_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RewardType_Public_get_CollectableType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Ornament_Public_get_OrnamentDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MusicTrack_Public_get_MusicTrackDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_XPReward_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TotalObjectiveCount_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsScored_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsTimed_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TimeLimitSeconds_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UseBestTime_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FailOnTimeLimitReached_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetObjectivesToComplete_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsInstancedTracker_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsInstancedSequencedTracker_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsPersistentTracker_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsReachGoalTracker_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultsScreenIdentifier_Public_get_UIContainerIdentifier_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ShortResultsScreenIdentifier_Public_get_UIContainerIdentifier_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MusicOverrideIdentifier_Public_get_HLAudioClipIdentifier_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MusicStartAtRandomTime_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CompletionCooldownTime_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_StartingRingCount_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ObjectivesAdditionalTotalTimeSeconds_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CompletedMissionOverrides_Public_get_MissionDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LeaderboardIdentifier_Public_get_LeaderboardIdentifier_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Ranks_Public_get_MissionRankDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SceneOverride_Public_get_GameplayLevelDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AllowLockedCharacters_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ZoneThemeOverride_Public_get_ZoneThemeOverride_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UseAltUILayout_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DefinitionData_Private_get_MissionDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoadMissionPrefab_Public_Void_Action_2_MissionTracker_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoadMissionScene_Private_Void_Action_2_MissionTracker_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMissionSceneLoaded_Private_Void_AsyncOperationHandle_1_SceneInstance_Action_2_MissionTracker_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnloadMissionPrefab_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ArchetypeRequirementMet_Public_Boolean_SaveDataGame_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetFormattedMissionName_Public_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitialiseDefinition_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSaveGameOpen_Public_Virtual_Final_New_Void_SaveDataGame_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSaveGameClose_Public_Virtual_Final_New_Void_SaveDataGame_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSaveGameLoaded_Private_Void_SaveDataGame_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateOverrides_Public_Void_SaveDataLevelMission_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsTimeTrial_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasTimeTrial_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanBeTimeTrial_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetTips_Public_Boolean_byref_IReadOnlyList_1_Strings_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetLeaderboardIdentifier_Public_Boolean_byref_LeaderboardIdentifier_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetRankForTimeSeconds_Public_Boolean_Single_byref_MissionRank_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetRankForTimeSecondsIgnoreMinimumTime_Public_Boolean_Single_byref_MissionRank_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBestRank_Public_MissionRank_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsReward_Public_Static_Boolean_CollectableType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetLoadingImageOverride_Public_Boolean_byref_Sprite_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnloadImageOverride_Public_Void_0;
    /// <summary>
    /// The last two method handles; in the static constructor their assignments are also the last
    /// two lines, and the second is the only one whose number breaks the run of consecutive values.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnSaveGameOpen_b__169_0_Private_Void_SaveManager_0;

    /// <summary>
    /// The runtime runs this static constructor at most once per process, before the first access
    /// to a static member of MissionDefinition or the first instance it creates. Concurrent first
    /// users wait for it, so no caller sees a handle before it is assigned. If a statement here
    /// throws, the type stays unusable and every later access rethrows a
    /// TypeInitializationException. C# allows one static constructor per class however many partial
    /// declarations it has, so new lookups belong in this body.
    /// </summary>
    static MissionDefinition()
    {
        // Finds the native class by assembly image name, namespace and class name, all three of
        // which must match the native metadata. The pointer is stored in
        // Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, a static slot kept per
        // generic type argument so each wrapper type has its own. Every later call in this
        // constructor reads that slot, so this assignment must stay first.
        Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionDefinition");
        // Has the IL2CPP runtime run the native class's own static initialisation if it has not
        // run yet. It needs the class pointer from the line above. It precedes the field and
        // method lookups so that the native class is initialised before anything resolved from it
        // is put to use.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr);
	    // Field lookups: each call searches the class for a field whose name equals the string and
	    // returns that field's info pointer. The string decides the match, not the C# identifier
	    // on the left. Renaming a handle changes nothing at runtime, while editing a string
	    // changes which native field the handle describes. For example, this line matches
	    // m_missionName and stores the result in NativeFieldInfoPtr_m_missionName. Swapping the
	    // strings of two lines would cross their handles without any error at this point.
	    NativeFieldInfoPtr_m_missionName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_missionName");
	    NativeFieldInfoPtr_m_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_type");
	    NativeFieldInfoPtr_m_missionTrackerAddressable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_missionTrackerAddressable");
	    NativeFieldInfoPtr_m_missionLevelDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_missionLevelDefinition");
	    NativeFieldInfoPtr_m_subLevelDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_subLevelDefinition");
	    NativeFieldInfoPtr_m_missionProgressIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_missionProgressIcon");
	    NativeFieldInfoPtr_m_missionObjectiveIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_missionObjectiveIcon");
	    NativeFieldInfoPtr_m_showInMissionList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_showInMissionList");
	    NativeFieldInfoPtr_m_replayable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_replayable");
	    NativeFieldInfoPtr_m_reloadOnCharacterRespawn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_reloadOnCharacterRespawn");
	    NativeFieldInfoPtr_m_customStartPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_customStartPosition");
	    NativeFieldInfoPtr_m_subMissions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_subMissions");
	    NativeFieldInfoPtr_m_islands = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_islands");
	    NativeFieldInfoPtr_m_doNotUnloadOnRetry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_doNotUnloadOnRetry");
	    NativeFieldInfoPtr_m_enableDreamPowers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_enableDreamPowers");
	    // The objective-count fields and the timing fields that follow are looked up one by one
	    // like the rest. No lookup uses another field's result, so these calls do not depend on
	    // each other's order.
	    NativeFieldInfoPtr_m_totalObjectivesCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_totalObjectivesCount");
	    NativeFieldInfoPtr_m_targetObjectivesCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_targetObjectivesCount");
	    NativeFieldInfoPtr_m_isTimed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_isTimed");
	    NativeFieldInfoPtr_m_isScored = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_isScored");
	    NativeFieldInfoPtr_m_timeLimitSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_timeLimitSeconds");
	    NativeFieldInfoPtr_m_useBestTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_useBestTime");
	    NativeFieldInfoPtr_m_failOnTimeLimitReached = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_failOnTimeLimitReached");
	    NativeFieldInfoPtr_m_objectivesAdditionalTotalTimeSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_objectivesAdditionalTotalTimeSeconds");
	    NativeFieldInfoPtr_m_showProgressInUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_showProgressInUI");
	    NativeFieldInfoPtr_m_characterId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_characterId");
	    NativeFieldInfoPtr_m_exclusiveToCharacter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_exclusiveToCharacter");
	    NativeFieldInfoPtr_m_characterArchetype = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_characterArchetype");
	    NativeFieldInfoPtr_m_unlocksCharacterArchetype = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_unlocksCharacterArchetype");
	    NativeFieldInfoPtr_m_rewardValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_rewardValue");
	    NativeFieldInfoPtr_m_rewardType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_rewardType");
	    NativeFieldInfoPtr_m_ornament = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_ornament");
	    NativeFieldInfoPtr_m_musicTrack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_musicTrack");
	    NativeFieldInfoPtr_m_resultsScreenIdentifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_resultsScreenIdentifier");
	    NativeFieldInfoPtr_m_shortResultsScreenIdentifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_shortResultsScreenIdentifier");
	    NativeFieldInfoPtr_m_xpReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_xpReward");
	    NativeFieldInfoPtr_m_isInstancedTracker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_isInstancedTracker");
	    NativeFieldInfoPtr_m_isInstancedSequencedTracker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_isInstancedSequencedTracker");
	    NativeFieldInfoPtr_m_isPersistentTracker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_isPersistentTracker");
	    NativeFieldInfoPtr_m_isReachGoalTracker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_isReachGoalTracker");
	    NativeFieldInfoPtr_m_musicOverrideIdentifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_musicOverrideIdentifier");
	    NativeFieldInfoPtr_m_musicStartAtRandomTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_musicStartAtRandomTime");
	    NativeFieldInfoPtr_m_completionCooldownTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_completionCooldownTime");
	    NativeFieldInfoPtr_m_startingRingCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_startingRingCount");
	    // Two similarly named leaderboard fields. The lookup matches the whole string, so each
	    // resolves to its own field, and each handle must be used only for the field whose string
	    // it was found with.
	    NativeFieldInfoPtr_m_leaderboardIdentifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_leaderboardIdentifier");
	    NativeFieldInfoPtr_m_qaLeaderboardIdentifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_qaLeaderboardIdentifier");
	    NativeFieldInfoPtr_TheoreticalBestTimePossibleSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "TheoreticalBestTimePossibleSeconds");
	    NativeFieldInfoPtr_m_ranks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_ranks");
	    NativeFieldInfoPtr_m_completedMissionOverrides = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_completedMissionOverrides");
	    NativeFieldInfoPtr_m_sceneOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_sceneOverride");
	    NativeFieldInfoPtr_m_tipsOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_tipsOverride");
	    NativeFieldInfoPtr_m_allowLockedCharacters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_allowLockedCharacters");
	    NativeFieldInfoPtr_m_zoneThemeOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_zoneThemeOverride");
	    NativeFieldInfoPtr_m_useAltUILayout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_useAltUILayout");
	    NativeFieldInfoPtr_m_overrideLoadingImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_overrideLoadingImage");
	    NativeFieldInfoPtr_LoadingImageOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "LoadingImageOverride");
	    // The reward-collectable field is resolved through the same per-class name search as the
	    // fields above. Its info pointer is obtained the same way whatever kind of field it
	    // describes.
	    NativeFieldInfoPtr_s_rewardCollectableTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "s_rewardCollectableTypes");
	    NativeFieldInfoPtr_m_missionTrackerHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_missionTrackerHandle");
	    NativeFieldInfoPtr_m_definitionDataSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_definitionDataSource");
	    NativeFieldInfoPtr_m_hasOverrides = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_hasOverrides");
	    NativeFieldInfoPtr_m_isBeingOverridden = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_isBeingOverridden");
	    NativeFieldInfoPtr_m_saveManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_saveManagerRef");
	    NativeFieldInfoPtr_m_timeTrialLeaderboardManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_timeTrialLeaderboardManagerRef");
	    // Last field lookup. The method lookups that follow take only the class pointer and a
	    // number, never a field handle, so the field block and the method block do not depend on
	    // each other. Both depend only on the class pointer set at the top.
	    NativeFieldInfoPtr_m_missionSceneInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "m_missionSceneInstance");
        // Method lookups: each call returns the info pointer of the method in this class whose
        // metadata token equals the integer. The integers rise by exactly one per line, from
        // 100670974 here to 100671046 on the constructor-handle line. Since 100671046 - 100670974
        // = 72, that run covers 73 lookups, one per line. A new handle needs its number taken from
        // the native metadata, because nothing here proves the run extends further.
        NativeMethodInfoPtr_get_MissionName_Public_get_Strings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670974);
        NativeMethodInfoPtr_get_Type_Public_get_MissionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670975);
        NativeMethodInfoPtr_get_CharacterId_Public_get_CharacterId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670976);
        NativeMethodInfoPtr_get_ExclusiveToCharacter_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670977);
        NativeMethodInfoPtr_get_CharacterArchetype_Public_get_CharacterArchetype_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670978);
        NativeMethodInfoPtr_get_MissionProgressIcon_Public_get_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670979);
        NativeMethodInfoPtr_get_MissionObjectiveIcon_Public_get_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670980);
        NativeMethodInfoPtr_get_ShowInMissionList_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670981);
        NativeMethodInfoPtr_get_Replayable_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670982);
        NativeMethodInfoPtr_get_ReloadOnCharacterRespawn_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670983);
        NativeMethodInfoPtr_get_CustomStartPosition_Public_get_LevelStartPositionDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670984);
        NativeMethodInfoPtr_get_SubMissions_Public_get_List_1_MissionDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670985);
        NativeMethodInfoPtr_get_Islands_Public_get_List_1_GameplayIslandDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670986);
        NativeMethodInfoPtr_get_DoNotUnloadOnRetry_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670987);
        NativeMethodInfoPtr_get_EnableDreamPowers_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670988);
        NativeMethodInfoPtr_get_ShowProgressInUI_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670989);
        NativeMethodInfoPtr_get_UnlocksCharacterArchetype_Public_get_CharacterArchetype_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670990);
        NativeMethodInfoPtr_get_SubLevelDefinition_Public_get_GameplayLevelDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670991);
        NativeMethodInfoPtr_get_RewardValue_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670992);
        NativeMethodInfoPtr_get_RewardType_Public_get_CollectableType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670993);
        NativeMethodInfoPtr_get_Ornament_Public_get_OrnamentDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670994);
        NativeMethodInfoPtr_get_MusicTrack_Public_get_MusicTrackDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670995);
        NativeMethodInfoPtr_get_XPReward_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670996);
        NativeMethodInfoPtr_get_TotalObjectiveCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670997);
        // Token order need not follow field order. The IsScored handle is resolved on this line,
        // before IsTimed on the next, while the m_isTimed field lookup comes before m_isScored.
        // Each pairing of handle and number stands alone, so reordering these lines changes
        // nothing as long as each line keeps its own number.
        NativeMethodInfoPtr_get_IsScored_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670998);
        NativeMethodInfoPtr_get_IsTimed_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100670999);
        NativeMethodInfoPtr_get_TimeLimitSeconds_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671000);
        NativeMethodInfoPtr_get_UseBestTime_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671001);
        NativeMethodInfoPtr_get_FailOnTimeLimitReached_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671002);
        // The handle for get_TargetObjectivesToComplete and the field handle for
        // m_targetObjectivesCount are resolved by separate calls. Nothing in this constructor ties
        // a getter handle to any field handle, so a change to one does not carry over to the
        // other.
        NativeMethodInfoPtr_get_TargetObjectivesToComplete_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671003);
        NativeMethodInfoPtr_get_IsInstancedTracker_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671004);
        NativeMethodInfoPtr_get_IsInstancedSequencedTracker_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671005);
        NativeMethodInfoPtr_get_IsPersistentTracker_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671006);
        NativeMethodInfoPtr_get_IsReachGoalTracker_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671007);
        // The two results-screen handles use adjacent numbers, 100671008 and 100671009. Swapping
        // the numbers between these lines would swap which method each handle reaches, with no
        // error at this point.
        NativeMethodInfoPtr_get_ResultsScreenIdentifier_Public_get_UIContainerIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671008);
        NativeMethodInfoPtr_get_ShortResultsScreenIdentifier_Public_get_UIContainerIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671009);
        NativeMethodInfoPtr_get_MusicOverrideIdentifier_Public_get_HLAudioClipIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671010);
        NativeMethodInfoPtr_get_MusicStartAtRandomTime_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671011);
        NativeMethodInfoPtr_get_CompletionCooldownTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671012);
        NativeMethodInfoPtr_get_StartingRingCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671013);
        NativeMethodInfoPtr_get_ObjectivesAdditionalTotalTimeSeconds_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671014);
        NativeMethodInfoPtr_get_CompletedMissionOverrides_Public_get_MissionDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671015);
        NativeMethodInfoPtr_get_LeaderboardIdentifier_Public_get_LeaderboardIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671016);
        NativeMethodInfoPtr_get_Ranks_Public_get_MissionRankDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671017);
        NativeMethodInfoPtr_get_SceneOverride_Public_get_GameplayLevelDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671018);
        NativeMethodInfoPtr_get_AllowLockedCharacters_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671019);
        NativeMethodInfoPtr_get_ZoneThemeOverride_Public_get_ZoneThemeOverride_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671020);
        NativeMethodInfoPtr_get_UseAltUILayout_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671021);
        // The privately marked getter is found by the same token search as the public ones. Its
        // number, 100671022, continues the run directly after the UseAltUILayout getter's
        // 100671021.
        NativeMethodInfoPtr_get_DefinitionData_Private_get_MissionDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671022);
        // These three lookups, 100671023 to 100671025, only fetch method metadata for the mission
        // prefab and scene handles. Nothing is loaded or invoked while the static constructor
        // runs, so they cost the same as any other lookup here.
        NativeMethodInfoPtr_LoadMissionPrefab_Public_Void_Action_2_MissionTracker_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671023);
        NativeMethodInfoPtr_LoadMissionScene_Private_Void_Action_2_MissionTracker_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671024);
        NativeMethodInfoPtr_OnMissionSceneLoaded_Private_Void_AsyncOperationHandle_1_SceneInstance_Action_2_MissionTracker_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671025);
        NativeMethodInfoPtr_UnloadMissionPrefab_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671026);
        // The handles from here on are resolved no differently from the getters, one number per
        // line. The run of consecutive numbers carries on unbroken up to 100671046.
        NativeMethodInfoPtr_ArchetypeRequirementMet_Public_Boolean_SaveDataGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671027);
        NativeMethodInfoPtr_GetFormattedMissionName_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671028);
        NativeMethodInfoPtr_InitialiseDefinition_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671029);
        NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671030);
        // The open and close handles on these two lines are separate lookups with adjacent
        // numbers, 100671031 and 100671032. A method-info pointer found by number describes one
        // method only, so each handle must be used for the method whose number it was given.
        NativeMethodInfoPtr_OnSaveGameOpen_Public_Virtual_Final_New_Void_SaveDataGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671031);
        NativeMethodInfoPtr_OnSaveGameClose_Public_Virtual_Final_New_Void_SaveDataGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671032);
        NativeMethodInfoPtr_OnSaveGameLoaded_Private_Void_SaveDataGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671033);
        NativeMethodInfoPtr_UpdateOverrides_Public_Void_SaveDataLevelMission_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671034);
        // Three time-trial handles, 100671035 to 100671037, resolved one after another. None of
        // the lookups calls the method it finds, so no save or leaderboard state is read while the
        // type initialises.
        NativeMethodInfoPtr_IsTimeTrial_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671035);
        NativeMethodInfoPtr_HasTimeTrial_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671036);
        NativeMethodInfoPtr_CanBeTimeTrial_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671037);
        // The Try… handles from here are resolved like the parameterless getters. The parameters
        // listed in their identifiers, by-reference or not, play no part in the search, which
        // matches on the number alone.
        NativeMethodInfoPtr_TryGetTips_Public_Boolean_byref_IReadOnlyList_1_Strings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671038);
        NativeMethodInfoPtr_TryGetLeaderboardIdentifier_Public_Boolean_byref_LeaderboardIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671039);
        NativeMethodInfoPtr_TryGetRankForTimeSeconds_Public_Boolean_Single_byref_MissionRank_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671040);
        NativeMethodInfoPtr_TryGetRankForTimeSecondsIgnoreMinimumTime_Public_Boolean_Single_byref_MissionRank_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671041);
        NativeMethodInfoPtr_GetBestRank_Public_MissionRank_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671042);
        // A static native method is looked up through the same per-class token search as the
        // instance methods around it; the call makes no distinction between the two.
        NativeMethodInfoPtr_IsReward_Public_Static_Boolean_CollectableType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671043);
        NativeMethodInfoPtr_TryGetLoadingImageOverride_Public_Boolean_byref_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671044);
        NativeMethodInfoPtr_UnloadImageOverride_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671045);
        // Constructor handle, closing the consecutive run at 100670974 + 72 = 100671046.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671046);
        // This last lookup passes 100671048, skipping 100671047, which no line in this constructor
        // uses. Like every handle above, it is assigned once here and read only after the static
        // constructor has finished.
        NativeMethodInfoPtr__OnSaveGameOpen_b__169_0_Private_Void_SaveManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, 100671048);
    }
}
