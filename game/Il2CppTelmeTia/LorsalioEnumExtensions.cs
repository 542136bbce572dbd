/*
 * Gives managed code read and write access to a set of static fields in the IL2CPP runtime. Each
 * field holds an Il2CppSystem Dictionary that maps one game enum to a string. Every property is
 * paired with a NativeFieldInfoPtr_ handle. Its getter has il2cpp_field_static_get_value copy the
 * field's object pointer into a local, returns null when that pointer is zero, and otherwise wraps
 * it with Il2CppObjectPool.Get. Its setter turns the given wrapper into a native pointer with
 * IL2CPP.Il2CppObjectBaseToPtr and stores it with il2cpp_field_static_set_value. Nothing is cached
 * here, so each access goes to the runtime and works only if its handle names the right static
 * field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppTelmeTia;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;

namespace Il2CppTelmeTia;

/// <summary>
/// The class has no instance state, and the only data it holds are read-only native handles. Each
/// property reads or writes runtime static storage on every access, so no member depends on another
/// having been called first.
/// </summary>
public static class LorsalioEnumExtensions
{
    /// <summary>
    /// Native field-info handle for the AbilityAimTargetType table;
    /// AbilityAimTargetTypeEnumToString passes it to both the read call and the write call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AbilityAimTargetTypeEnumToString;

    /// <summary>
    /// Identifies the AbilityAimTransformType dictionary's static field to the runtime for
    /// AbilityAimTransformTypeEnumToString.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AbilityAimTransformTypeEnumToString;

    /// <summary>
    /// Handle used only by AbilityInputTypeEnumToString; because it is readonly, it can be assigned
    /// only during this class's static initialization.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AbilityInputTypeEnumToString;

    /// <summary>
    /// Runtime field handle behind AccessibilityFailStateEnumToString; a handle to a different
    /// field would make that property read or overwrite the wrong static.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AccessibilityFailStateEnumToString;

    /// <summary>
    /// Names the static slot that AchievementIdentifierEnumToString reads with
    /// il2cpp_field_static_get_value and writes with il2cpp_field_static_set_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AchievementIdentifierEnumToString;

    /// <summary>
    /// Field handle for the ActorAbilityType-to-string table, used by ActorAbilityTypeEnumToString
    /// and nowhere else in this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActorAbilityTypeEnumToString;

    /// <summary>
    /// ActorAnimationTypeEnumToString hands this handle to the runtime on every get and every set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActorAnimationTypeEnumToString;

    /// <summary>
    /// Locates the ActorAttachPointType mapping in runtime static storage for its accessor
    /// property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActorAttachPointTypeEnumToString;

    /// <summary>
    /// Static field handle for the ActorAudioTypes table; both accessors of
    /// ActorAudioTypesEnumToString depend on it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActorAudioTypesEnumToString;

    /// <summary>
    /// Runtime handle that ActorFormTypeEnumToString passes as the first argument of each native
    /// field call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActorFormTypeEnumToString;

    /// <summary>
    /// Points the ActorParticleTriggerType accessors at their static field in the runtime class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActorParticleTriggerTypeEnumToString;

    /// <summary>
    /// Handle for the ApplicationSettings-keyed dictionary field, which is read and written through
    /// ApplicationSettingsEnumToString.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ApplicationSettingsEnumToString;

    /// <summary>
    /// Field info for the AutoTestType table; AutoTestTypeEnumToString keeps no copy of what it
    /// reads through this handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AutoTestTypeEnumToString;

    /// <summary>
    /// Selects which static field BonusZoneIsNewStateEnumToString reads and replaces.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BonusZoneIsNewStateEnumToString;

    /// <summary>
    /// Native handle for the BossAttackTypes mapping, used by both halves of
    /// BossAttackTypesEnumToString.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BossAttackTypesEnumToString;

    /// <summary>
    /// Identifies the BossEffectTriggerTypes dictionary field for its static property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BossEffectTriggerTypesEnumToString;

    /// <summary>
    /// BossMovementTypesEnumToString passes this field handle to the runtime on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BossMovementTypesEnumToString;

    /// <summary>
    /// Field handle behind ButtonMappingTypeEnumToString; it is readonly, so it stays fixed once
    /// the class is initialized.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ButtonMappingTypeEnumToString;

    /// <summary>
    /// Runtime static-field handle for the CameraConfigurationType table.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CameraConfigurationTypeEnumToString;

    /// <summary>
    /// Lets CameraRecenterHeadingTypeEnumToString reach its dictionary in static storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CameraRecenterHeadingTypeEnumToString;

    /// <summary>
    /// Handle naming the CameraSensitivityType-to-string static field for both get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CameraSensitivityTypeEnumToString;

    /// <summary>
    /// Tells the native field calls in CameraSettingTypeEnumToString which static slot to touch.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CameraSettingTypeEnumToString;

    /// <summary>
    /// Field handle for the CameraType table, read and written only through CameraTypeEnumToString.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CameraTypeEnumToString;

    /// <summary>
    /// Locates the CameraYOverrideLayer dictionary among the runtime class's statics.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CameraYOverrideLayerEnumToString;

    /// <summary>
    /// Native handle used by CascadeObjectTypeEnumToString for both the read and the write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CascadeObjectTypeEnumToString;

    /// <summary>
    /// Field-info handle for the CatchInputReleaseType mapping.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CatchInputReleaseTypeEnumToString;

    /// <summary>
    /// Handle that CatchReleasePositionTypeEnumToString gives to il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CatchReleasePositionTypeEnumToString;

    /// <summary>
    /// Names the static field holding the CatchReleaseRotationType table.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CatchReleaseRotationTypeEnumToString;

    /// <summary>
    /// Runtime handle for the ChallengesIsNewState dictionary field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ChallengesIsNewStateEnumToString;

    /// <summary>
    /// ChallengeZoneIdentifierEnumToString reads and replaces the field this handle names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ChallengeZoneIdentifierEnumToString;

    /// <summary>
    /// Static field handle for the ChallengeZoneMaterialType-to-string table.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ChallengeZoneMaterialTypeEnumToString;

    /// <summary>
    /// Handle that CharacterAbilityUITypeEnumToString relies on to find its field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CharacterAbilityUITypeEnumToString;

    /// <summary>
    /// Field info for the CharacterArchetype dictionary, used by its single property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CharacterArchetypeEnumToString;

    /// <summary>
    /// Locates the CharacterId table's static field for CharacterIdEnumToString.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CharacterIdEnumToString;

    /// <summary>
    /// Native handle passed by CharacterTrackingTypeEnumToString on each get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CharacterTrackingTypeEnumToString;

    /// <summary>
    /// Identifies the CollectableSource mapping field in runtime static storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CollectableSourceEnumToString;

    /// <summary>
    /// Field handle for the CollectableType table; CollectableTypeEnumToString is its only user.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CollectableTypeEnumToString;

    /// <summary>
    /// Handle for the CollectAction-to-string static field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CollectActionEnumToString;

    /// <summary>
    /// ComparisonTypeEnumToString reads and writes the static slot this handle names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ComparisonTypeEnumToString;

    /// <summary>
    /// Runtime field handle for the CutsceneTriggerType dictionary.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CutsceneTriggerTypeEnumToString;

    /// <summary>
    /// Names the DamageAction table's static field for its accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DamageActionEnumToString;

    /// <summary>
    /// Field-info handle behind DirectionModifierTypeEnumToString.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DirectionModifierTypeEnumToString;

    /// <summary>
    /// Handle for the DreamPowerStoreBandType mapping field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DreamPowerStoreBandTypeEnumToString;

    /// <summary>
    /// Static field handle for the DreamPowerStoreIsNewState table, used by its one property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DreamPowerStoreIsNewStateEnumToString;

    /// <summary>
    /// EnemyTypeEnumToString passes this handle to both native field calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EnemyTypeEnumToString;

    /// <summary>
    /// Identifies the EntityActivationLogicType dictionary's field in the runtime class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EntityActivationLogicTypeEnumToString;

    /// <summary>
    /// Field handle for the EntityActivationType table.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EntityActivationTypeEnumToString;

    /// <summary>
    /// Runtime handle naming the FadeTransitionType-to-string static field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FadeTransitionTypeEnumToString;

    /// <summary>
    /// Locates the FullscreenShaderParametersType dictionary for its static property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FullscreenShaderParametersTypeEnumToString;

    /// <summary>
    /// Handle that GameActionEnumToString uses on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GameActionEnumToString;

    /// <summary>
    /// Field info for the GameplayModifierType mapping.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GameplayModifierTypeEnumToString;

    /// <summary>
    /// Names the static slot read and written by GlobalConstantTypeEnumToString.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GlobalConstantTypeEnumToString;

    /// <summary>
    /// Native handle for the GravitySurfaceType table.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GravitySurfaceTypeEnumToString;

    /// <summary>
    /// Field handle behind HalfPipeTypeEnumToString.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HalfPipeTypeEnumToString;

    /// <summary>
    /// Identifies the HazardType dictionary field for its accessor pair.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HazardTypeEnumToString;

    /// <summary>
    /// Runtime handle for the HLAudioClipIdentifier table.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HLAudioClipIdentifierEnumToString;

    /// <summary>
    /// Handle naming the HLAudioMixerGroupIdentifier mapping's static field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HLAudioMixerGroupIdentifierEnumToString;

    /// <summary>
    /// Field info that HLAudioMixerIdentifierEnumToString passes to the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HLAudioMixerIdentifierEnumToString;

    /// <summary>
    /// Locates the HLAudioSourceIdentifier dictionary in static storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HLAudioSourceIdentifierEnumToString;

    /// <summary>
    /// Static field handle for the HLAudioSourceTransition table.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HLAudioSourceTransitionEnumToString;

    /// <summary>
    /// Handle used only by HLCutsceneIdentifierEnumToString.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HLCutsceneIdentifierEnumToString;

    /// <summary>
    /// Names the HomingTargetType-to-string field for both native calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HomingTargetTypeEnumToString;

    /// <summary>
    /// Runtime field handle behind InputModifierTypeEnumToString.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_InputModifierTypeEnumToString;

    /// <summary>
    /// Field handle for the IntroSequenceIdentifier dictionary.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IntroSequenceIdentifierEnumToString;

    /// <summary>
    /// Identifies the LeaderboardIdentifier table's static slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LeaderboardIdentifierEnumToString;

    /// <summary>
    /// Handle that LevelRendererIdentifierEnumToString reads and writes through.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LevelRendererIdentifierEnumToString;

    /// <summary>
    /// Field info for the LevelSetupTypes mapping.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LevelSetupTypesEnumToString;

    /// <summary>
    /// Native handle for the LightspeedDashType table's static field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LightspeedDashTypeEnumToString;

    /// <summary>
    /// Locates the MacDeviceGeneration dictionary for its accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MacDeviceGenerationEnumToString;

    /// <summary>
    /// Handle behind MaterialManipulationTriggerTypeEnumToString.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaterialManipulationTriggerTypeEnumToString;

    /// <summary>
    /// Static field handle for the MissionIsNewState table.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MissionIsNewStateEnumToString;

    /// <summary>
    /// Names the MissionScorerObjectiveType mapping's field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MissionScorerObjectiveTypeEnumToString;

    /// <summary>
    /// Runtime handle that MissionScorerStreakIdentifierEnumToString passes on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MissionScorerStreakIdentifierEnumToString;

    /// <summary>
    /// Field handle for the MissionType dictionary.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MissionTypeEnumToString;

    /// <summary>
    /// Identifies the MusicStoppedReason table's static field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MusicStoppedReasonEnumToString;

    /// <summary>
    /// Handle used by NotificationTimerTypeEnumToString for get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NotificationTimerTypeEnumToString;

    /// <summary>
    /// Field info for the NotificationType-to-string field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NotificationTypeEnumToString;

    /// <summary>
    /// Locates the OrnamentCategory dictionary in the runtime class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OrnamentCategoryEnumToString;

    /// <summary>
    /// Native handle behind OrnamentIdentifierEnumToString.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OrnamentIdentifierEnumToString;

    /// <summary>
    /// Names the OutroSequenceIdentifier table's static slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OutroSequenceIdentifierEnumToString;

    /// <summary>
    /// Field handle for the ParticleEffectType mapping.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ParticleEffectTypeEnumToString;

    /// <summary>
    /// Handle that PersistentObjectIdentifierTypeEnumToString relies on.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PersistentObjectIdentifierTypeEnumToString;

    /// <summary>
    /// Static field handle for the PlatformAssetTypes dictionary.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlatformAssetTypesEnumToString;

    /// <summary>
    /// Identifies the PlatformComponentTypes table for its accessor pair.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlatformComponentTypesEnumToString;

    /// <summary>
    /// Runtime handle for the PlayerProgressionTypes mapping.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlayerProgressionTypesEnumToString;

    /// <summary>
    /// Field info that ProjectileTypeEnumToString hands to both native calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ProjectileTypeEnumToString;

    /// <summary>
    /// Names the PromptSlotType-to-string static field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PromptSlotTypeEnumToString;

    /// <summary>
    /// Handle for the RailType table, used only by RailTypeEnumToString.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RailTypeEnumToString;

    /// <summary>
    /// Locates the RankType dictionary's static slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RankTypeEnumToString;

    /// <summary>
    /// Field handle behind ReplayModeEnumToString.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ReplayModeEnumToString;

    /// <summary>
    /// Native handle for the RewardTrackType mapping.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RewardTrackTypeEnumToString;

    /// <summary>
    /// Identifies the ScreenControlsGroup table's field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ScreenControlsGroupEnumToString;

    /// <summary>
    /// Handle that SurfaceCrossSectionTypeEnumToString reads and writes through.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SurfaceCrossSectionTypeEnumToString;

    /// <summary>
    /// Field info for the SurfacePathType dictionary.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SurfacePathTypeEnumToString;

    /// <summary>
    /// Static field handle for the TerrainEffectType table.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TerrainEffectTypeEnumToString;

    /// <summary>
    /// Names the TerrainMetadataType mapping's static slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TerrainMetadataTypeEnumToString;

    /// <summary>
    /// Runtime handle behind TerrainTrackerTypeEnumToString.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TerrainTrackerTypeEnumToString;

    /// <summary>
    /// Field handle for the TimeCategory-to-string field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TimeCategoryEnumToString;

    /// <summary>
    /// Locates the TransporterType dictionary for its accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TransporterTypeEnumToString;

    /// <summary>
    /// Handle used by UIShowTypeEnumToString on each get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UIShowTypeEnumToString;

    /// <summary>
    /// Identifies the UIWidgetButtonChallengeRewardSize table's static field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UIWidgetButtonChallengeRewardSizeEnumToString;

    /// <summary>
    /// Field info for the ValidationErrorSeverity mapping.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ValidationErrorSeverityEnumToString;

    /// <summary>
    /// Native handle behind ValidationErrorTypesEnumToString.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ValidationErrorTypesEnumToString;

    /// <summary>
    /// Names the ValidationObjectTypes dictionary's static slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ValidationObjectTypesEnumToString;

    /// <summary>
    /// Field handle for the table keyed by ValueType, used by ValueTypeEnumToString.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ValueTypeEnumToString;

    /// <summary>
    /// Runtime handle for the WaypointContainerType mapping.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_WaypointContainerTypeEnumToString;

    /// <summary>
    /// Handle for the WaypointType table, the last of the dictionary fields this class exposes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_WaypointTypeEnumToString;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_AbilityAimTargetType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_AbilityAimTransformType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_AbilityInputType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_AccessibilityFailState_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_AchievementIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_ActorAbilityType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_ActorAnimationType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_ActorAttachPointType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_ActorAudioTypes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_ActorFormType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_ActorParticleTriggerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_ApplicationSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_AutoTestType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_BonusZoneIsNewState_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_BossAttackTypes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_BossEffectTriggerTypes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_BossMovementTypes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_ButtonMappingType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_CameraConfigurationType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_CameraRecenterHeadingType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_CameraSensitivityType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_CameraSettingType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_CameraType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_CameraYOverrideLayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_CascadeObjectType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_CatchInputReleaseType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_CatchReleasePositionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_CatchReleaseRotationType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_ChallengesIsNewState_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_ChallengeZoneIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_ChallengeZoneMaterialType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_CharacterAbilityUIType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_CharacterArchetype_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_CharacterId_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_CharacterTrackingType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_CollectableSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_CollectableType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_CollectAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_ComparisonType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_CutsceneTriggerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_DamageAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_DirectionModifierType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_DreamPowerStoreBandType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_DreamPowerStoreIsNewState_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_EnemyType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_EntityActivationLogicType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_EntityActivationType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_FadeTransitionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_FullscreenShaderParametersType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_GameAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_GameplayModifierType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_GlobalConstantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_GravitySurfaceType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_HalfPipeType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_HazardType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_HLAudioClipIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_HLAudioMixerGroupIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_HLAudioMixerIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_HLAudioSourceIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_HLAudioSourceTransition_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_HLCutsceneIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_HomingTargetType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_InputModifierType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_IntroSequenceIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_LeaderboardIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_LevelRendererIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_LevelSetupTypes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_LightspeedDashType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_MacDeviceGeneration_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_MaterialManipulationTriggerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_MissionIsNewState_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_MissionScorerObjectiveType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_MissionScorerStreakIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_MissionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_MusicStoppedReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_NotificationTimerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_NotificationType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_OrnamentCategory_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_OrnamentIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_OutroSequenceIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_ParticleEffectType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_PersistentObjectIdentifierType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_PlatformAssetTypes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_PlatformComponentTypes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_PlayerProgressionTypes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_ProjectileType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_PromptSlotType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_RailType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_RankType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_ReplayMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_RewardTrackType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_ScreenControlsGroup_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_SurfaceCrossSectionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_SurfacePathType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_TerrainEffectType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_TerrainMetadataType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_TerrainTrackerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_TimeCategory_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_TransporterType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_UIShowType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_UIWidgetButtonChallengeRewardSize_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_ValidationErrorSeverity_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_ValidationErrorTypes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_ValidationObjectTypes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_ValueType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_WaypointContainerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_WaypointType_0;

    /// <summary>
    /// Gives access to the runtime static field that holds the AbilityAimTargetType-to-string
    /// table. The getter and setter below show the pattern that every later property in this class
    /// repeats with its own handle and key type.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<AbilityAimTargetType, string> AbilityAimTargetTypeEnumToString
    {
        // Reads the field afresh on each call, so the result reflects whatever object the static
        // field holds at that moment.
        get
        {
            // Zeroed before the native call so the local has a defined value; the runtime writes
            // the field's object pointer to this local's address.
            IntPtr value = default(IntPtr);
            // il2cpp_field_static_get_value copies the static field's contents into the buffer at
            // &value, and for this reference-typed field those contents are the object pointer.
            // The cast to void* is why the property is marked unsafe.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityAimTargetTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            // Example: if the field holds no dictionary, the buffer stays 0 and the caller gets
            // null. For any nonzero pointer, Il2CppObjectPool.Get returns a managed
            // Dictionary<AbilityAimTargetType, string> wrapper over that native object, so callers
            // must handle null before indexing.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AbilityAimTargetType, string>>(intPtr);
        }
        // Assignment replaces the whole table for every reader of the static field; it does not
        // merge entries.
        set
        {
            // Il2CppObjectBaseToPtr turns the incoming wrapper into its native object pointer, and
            // il2cpp_field_static_set_value stores that pointer in the field named by
            // NativeFieldInfoPtr_AbilityAimTargetTypeEnumToString.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityAimTargetTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write path as AbilityAimTargetTypeEnumToString, aimed at the
    /// AbilityAimTransformType table. A zero pointer from the runtime comes back as null, not as an
    /// empty dictionary.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<AbilityAimTransformType, string> AbilityAimTransformTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityAimTransformTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AbilityAimTransformType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityAimTransformTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Setting AbilityInputTypeEnumToString swaps the object in the runtime static field for the
    /// given dictionary, so every later read of that field sees the new table.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<AbilityInputType, string> AbilityInputTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityInputTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AbilityInputType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityInputTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each get of AccessibilityFailStateEnumToString re-reads the native static slot, so a value
    /// stored through the setter, or by any other writer of the field, shows up on the next read.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<AccessibilityFailState, string> AccessibilityFailStateEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AccessibilityFailStateEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AccessibilityFailState, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AccessibilityFailStateEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Only an Il2CppSystem dictionary keyed by AchievementIdentifier fits here, because the setter
    /// needs an object that Il2CppObjectBaseToPtr can turn into a runtime pointer; a
    /// System.Collections.Generic dictionary will not compile.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<AchievementIdentifier, string> AchievementIdentifierEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AchievementIdentifierEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AchievementIdentifier, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AchievementIdentifierEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Getter trace for ActorAbilityType: the native call fills the local, a 0 result makes the
    /// ternary return null, and any other pointer is wrapped as Dictionary&lt;ActorAbilityType,
    /// string&gt;.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ActorAbilityType, string> ActorAbilityTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActorAbilityTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ActorAbilityType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActorAbilityTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ActorAnimationTypeEnumToString keeps no state of its own; its backing storage is the runtime
    /// static field that NativeFieldInfoPtr_ActorAnimationTypeEnumToString names.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ActorAnimationType, string> ActorAnimationTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActorAnimationTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ActorAnimationType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActorAnimationTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Correct reads and writes of the ActorAttachPointType table depend on
    /// NativeFieldInfoPtr_ActorAttachPointTypeEnumToString naming the right field, because both
    /// native calls use the handle as given.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ActorAttachPointType, string> ActorAttachPointTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActorAttachPointTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ActorAttachPointType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActorAttachPointTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns null rather than a wrapper while the ActorAudioTypes field holds no object, so code
    /// that indexes the result must test for null first.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ActorAudioTypes, string> ActorAudioTypesEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActorAudioTypesEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ActorAudioTypes, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActorAudioTypesEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter passes the address of a stack IntPtr as void* for the runtime to fill, which is
    /// why ActorFormTypeEnumToString is declared unsafe.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ActorFormType, string> ActorFormTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActorFormTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ActorFormType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActorFormTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Assigning ActorParticleTriggerTypeEnumToString writes a pointer into shared runtime static
    /// storage, replacing the table for all readers rather than for this caller alone.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ActorParticleTriggerType, string> ActorParticleTriggerTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActorParticleTriggerTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ActorParticleTriggerType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActorParticleTriggerTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps ApplicationSettings values to strings through a runtime-owned dictionary; two
    /// successive gets read the field twice and may see different objects if it was reassigned
    /// between them.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ApplicationSettings, string> ApplicationSettingsEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ApplicationSettingsEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ApplicationSettings, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ApplicationSettingsEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like the other accessors, the AutoTestType getter turns a zero field into null and any other
    /// pointer into a Dictionary&lt;AutoTestType, string&gt; wrapper.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<AutoTestType, string> AutoTestTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoTestTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AutoTestType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AutoTestTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// BonusZoneIsNewStateEnumToString stores the native pointer of whatever dictionary it is
    /// given, using the field handle declared for this table.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<BonusZoneIsNewState, string> BonusZoneIsNewStateEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BonusZoneIsNewStateEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BonusZoneIsNewState, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BonusZoneIsNewStateEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the BossAttackTypes table with il2cpp_field_static_get_value on every access; nothing
    /// in this class remembers the last result.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<BossAttackTypes, string> BossAttackTypesEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossAttackTypesEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BossAttackTypes, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossAttackTypesEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// For the BossEffectTriggerTypes mapping, the ternary in the getter is the only null check:
    /// once a pointer is nonzero, the wrapped dictionary is returned as is.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<BossEffectTriggerTypes, string> BossEffectTriggerTypesEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossEffectTriggerTypesEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BossEffectTriggerTypes, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossEffectTriggerTypesEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The setter of BossMovementTypesEnumToString replaces the stored reference in a single native
    /// call, with no check of the dictionary's contents.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<BossMovementTypes, string> BossMovementTypesEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossMovementTypesEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BossMovementTypes, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossMovementTypesEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ButtonMappingTypeEnumToString works only while
    /// NativeFieldInfoPtr_ButtonMappingTypeEnumToString identifies a static field of dictionary
    /// type, because the getter reads the slot as one pointer.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ButtonMappingType, string> ButtonMappingTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ButtonMappingTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ButtonMappingType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ButtonMappingTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Example for CameraConfigurationType: a field holding pointer 0 yields null from the getter,
    /// and after assigning a dictionary the next get returns a wrapper for that dictionary's
    /// pointer.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<CameraConfigurationType, string> CameraConfigurationTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraConfigurationTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CameraConfigurationType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CameraConfigurationTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the CameraRecenterHeadingType table; the getter copies the pointer into a second
    /// local before testing it, and both the zero test and the wrap use that copy.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<CameraRecenterHeadingType, string> CameraRecenterHeadingTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraRecenterHeadingTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CameraRecenterHeadingType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CameraRecenterHeadingTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each access to CameraSensitivityTypeEnumToString is a native call, so code that reads it in
    /// a loop pays that call on every iteration.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<CameraSensitivityType, string> CameraSensitivityTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraSensitivityTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CameraSensitivityType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CameraSensitivityTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CameraSettingTypeEnumToString writes through the runtime, so the new table is what every
    /// other reader of that static field sees afterwards.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<CameraSettingType, string> CameraSettingTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraSettingTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CameraSettingType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CameraSettingTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CameraType here resolves through the file's namespace and imports; the key type must match
    /// the runtime field's dictionary type for the wrapper to describe the stored object.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<CameraType, string> CameraTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CameraType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CameraTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The CameraYOverrideLayer accessors share the shape of every other property here: one native
    /// read with a null mapping, and one native write of the wrapper's pointer.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<CameraYOverrideLayer, string> CameraYOverrideLayerEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraYOverrideLayerEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CameraYOverrideLayer, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CameraYOverrideLayerEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns null for an empty CascadeObjectType field instead of throwing, so the absence of a
    /// table is visible only as a null result.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<CascadeObjectType, string> CascadeObjectTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CascadeObjectTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CascadeObjectType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CascadeObjectTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CatchInputReleaseTypeEnumToString reads into a zero-initialised IntPtr; that zero is also
    /// the value the null test looks for.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<CatchInputReleaseType, string> CatchInputReleaseTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CatchInputReleaseTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CatchInputReleaseType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CatchInputReleaseTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Assigning CatchReleasePositionTypeEnumToString converts the wrapper to its pointer first,
    /// then hands that pointer and the field handle to il2cpp_field_static_set_value.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<CatchReleasePositionType, string> CatchReleasePositionTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CatchReleasePositionTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CatchReleasePositionType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CatchReleasePositionTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the CatchReleaseRotationType table fresh each time, so holding on to a returned
    /// wrapper does not track later reassignment of the field.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<CatchReleaseRotationType, string> CatchReleaseRotationTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CatchReleaseRotationTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CatchReleaseRotationType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CatchReleaseRotationTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Only the handle and the key type distinguish ChallengesIsNewStateEnumToString from its
    /// neighbours; the null-to-null and pointer-to-wrapper logic is identical.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ChallengesIsNewState, string> ChallengesIsNewStateEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChallengesIsNewStateEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ChallengesIsNewState, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChallengesIsNewStateEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ChallengeZoneIdentifierEnumToString gives callers a typed
    /// Dictionary&lt;ChallengeZoneIdentifier, string&gt; instead of a raw pointer, built by
    /// Il2CppObjectPool.Get from the field's contents.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ChallengeZoneIdentifier, string> ChallengeZoneIdentifierEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChallengeZoneIdentifierEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ChallengeZoneIdentifier, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChallengeZoneIdentifierEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The setter for the ChallengeZoneMaterialType table overwrites the static field in one step;
    /// the field holds either the old pointer or the new one.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ChallengeZoneMaterialType, string> ChallengeZoneMaterialTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChallengeZoneMaterialTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ChallengeZoneMaterialType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChallengeZoneMaterialTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CharacterAbilityUITypeEnumToString passes the address of its local, not the local's value,
    /// to the get call, because the runtime writes the result into that buffer.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<CharacterAbilityUIType, string> CharacterAbilityUITypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterAbilityUITypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CharacterAbilityUIType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharacterAbilityUITypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// For the CharacterArchetype dictionary, a null return means the runtime field holds no object
    /// at the time of the read, not that lookup of a key failed.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<CharacterArchetype, string> CharacterArchetypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterArchetypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CharacterArchetype, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharacterArchetypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each read of CharacterIdEnumToString goes to static storage through
    /// NativeFieldInfoPtr_CharacterIdEnumToString and wraps the result, with no caching in this
    /// class.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<CharacterId, string> CharacterIdEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterIdEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CharacterId, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharacterIdEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Writing CharacterTrackingTypeEnumToString makes the runtime field refer to the supplied
    /// dictionary, which every later reader then shares.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<CharacterTrackingType, string> CharacterTrackingTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterTrackingTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CharacterTrackingType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharacterTrackingTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CollectableSourceEnumToString maps the zero pointer to null before any wrapper is built, so
    /// Il2CppObjectPool.Get is only ever called with a nonzero pointer.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<CollectableSource, string> CollectableSourceEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollectableSourceEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CollectableSource, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CollectableSourceEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes of the CollectableType table go through the field handle, so a wrong handle
    /// would touch whatever static field that handle names.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<CollectableType, string> CollectableTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollectableTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CollectableType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CollectableTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CollectActionEnumToString returns a Dictionary&lt;CollectAction, string&gt; wrapper whose
    /// entries live in the runtime object, not in this class.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<CollectAction, string> CollectActionEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollectActionEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CollectAction, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CollectActionEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The ComparisonType table is reached through one pointer-sized static read; the getter makes
    /// no check that the object is really a dictionary.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ComparisonType, string> ComparisonTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComparisonTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ComparisonType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComparisonTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Setting CutsceneTriggerTypeEnumToString replaces the whole mapping, so changing one entry
    /// means reading the dictionary and editing it rather than assigning a new one.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<CutsceneTriggerType, string> CutsceneTriggerTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CutsceneTriggerTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CutsceneTriggerType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CutsceneTriggerTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DamageActionEnumToString follows the class-wide rule: a zero field reads as null, and
    /// anything else is wrapped with its key type fixed as DamageAction.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<DamageAction, string> DamageActionEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DamageActionEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<DamageAction, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DamageActionEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each get of DirectionModifierTypeEnumToString is independent, so the property can be read at
    /// any time without first calling another member.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<DirectionModifierType, string> DirectionModifierTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectionModifierTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<DirectionModifierType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DirectionModifierTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DreamPowerStoreBandTypeEnumToString stores the pointer obtained from Il2CppObjectBaseToPtr,
    /// so the dictionary must be a runtime object for the stored value to mean anything.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<DreamPowerStoreBandType, string> DreamPowerStoreBandTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DreamPowerStoreBandTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<DreamPowerStoreBandType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DreamPowerStoreBandTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Example for the DreamPowerStoreIsNewState table: read while unset, it returns null; assign
    /// dictionary d and read again, and it returns a wrapper for d's native object.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<DreamPowerStoreIsNewState, string> DreamPowerStoreIsNewStateEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DreamPowerStoreIsNewStateEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<DreamPowerStoreIsNewState, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DreamPowerStoreIsNewStateEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// EnemyTypeEnumToString's getter works in two stages, a raw pointer read and then a typed
    /// wrap, so the null case never reaches the wrapping call.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<EnemyType, string> EnemyTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnemyTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EnemyType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnemyTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The EntityActivationLogicType accessors keep the handle and the key type paired; reusing
    /// another table's handle here would wrap that table's object under the wrong key type.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<EntityActivationLogicType, string> EntityActivationLogicTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntityActivationLogicTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EntityActivationLogicType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntityActivationLogicTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// EntityActivationTypeEnumToString reads the live runtime field, so its result can change
    /// between calls if the field is reassigned.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<EntityActivationType, string> EntityActivationTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntityActivationTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EntityActivationType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntityActivationTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// FadeTransitionTypeEnumToString writes through il2cpp_field_static_set_value, replacing the
    /// stored dictionary for all later reads.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<FadeTransitionType, string> FadeTransitionTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FadeTransitionTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<FadeTransitionType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FadeTransitionTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns null while the FullscreenShaderParametersType field is empty; otherwise it returns a
    /// wrapper whose key type is FullscreenShaderParametersType.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<FullscreenShaderParametersType, string> FullscreenShaderParametersTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullscreenShaderParametersTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<FullscreenShaderParametersType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullscreenShaderParametersTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameActionEnumToString is unsafe only because the getter passes a pointer to its local; the
    /// setter passes an object pointer cast to void*.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<GameAction, string> GameActionEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameActionEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameAction, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameActionEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The GameplayModifierType table is read in one native call and one optional wrap; there is no
    /// retry or fallback if the field is zero.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<GameplayModifierType, string> GameplayModifierTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameplayModifierTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameplayModifierType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameplayModifierTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GlobalConstantTypeEnumToString hands the supplied dictionary's pointer straight to the
    /// runtime, with no copy of its entries made here.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<GlobalConstantType, string> GlobalConstantTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlobalConstantTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GlobalConstantType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GlobalConstantTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each GravitySurfaceTypeEnumToString read starts from a zeroed IntPtr, so a read that leaves
    /// the buffer untouched still comes out as null.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<GravitySurfaceType, string> GravitySurfaceTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GravitySurfaceTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GravitySurfaceType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GravitySurfaceTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// HalfPipeTypeEnumToString exposes its runtime static field as a typed dictionary and turns
    /// the zero pointer into a C# null.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<HalfPipeType, string> HalfPipeTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HalfPipeTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<HalfPipeType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HalfPipeTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Assigning HazardTypeEnumToString changes which object the static field refers to; the
    /// previous dictionary is no longer reachable through this property.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<HazardType, string> HazardTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HazardTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<HazardType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HazardTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// HLAudioClipIdentifierEnumToString reads the field named by its handle and wraps the result
    /// under the HLAudioClipIdentifier key type.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<HLAudioClipIdentifier, string> HLAudioClipIdentifierEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HLAudioClipIdentifierEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<HLAudioClipIdentifier, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HLAudioClipIdentifierEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The HLAudioMixerGroupIdentifier table follows the same get path: native copy, zero test,
    /// then Il2CppObjectPool.Get for a nonzero pointer.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<HLAudioMixerGroupIdentifier, string> HLAudioMixerGroupIdentifierEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HLAudioMixerGroupIdentifierEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<HLAudioMixerGroupIdentifier, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HLAudioMixerGroupIdentifierEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The setter of HLAudioMixerIdentifierEnumToString writes one pointer; it neither checks nor
    /// edits the dictionary's entries.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<HLAudioMixerIdentifier, string> HLAudioMixerIdentifierEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HLAudioMixerIdentifierEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<HLAudioMixerIdentifier, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HLAudioMixerIdentifierEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// HLAudioSourceIdentifierEnumToString returns null while no table is stored, so consumers must
    /// be ready for that before calling methods on the result.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<HLAudioSourceIdentifier, string> HLAudioSourceIdentifierEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HLAudioSourceIdentifierEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<HLAudioSourceIdentifier, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HLAudioSourceIdentifierEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each access to HLAudioSourceTransitionEnumToString crosses into the runtime through its
    /// field handle; there is no managed copy to read instead.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<HLAudioSourceTransition, string> HLAudioSourceTransitionEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HLAudioSourceTransitionEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<HLAudioSourceTransition, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HLAudioSourceTransitionEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// HLCutsceneIdentifierEnumToString replaces the runtime reference on set and wraps it on get,
    /// using the one handle for both.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<HLCutsceneIdentifier, string> HLCutsceneIdentifierEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HLCutsceneIdentifierEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<HLCutsceneIdentifier, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HLCutsceneIdentifierEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// HomingTargetTypeEnumToString yields Dictionary&lt;HomingTargetType, string&gt; for a nonzero
    /// field and null when the runtime pointer is 0.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<HomingTargetType, string> HomingTargetTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HomingTargetTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<HomingTargetType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HomingTargetTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads of InputModifierTypeEnumToString reflect the field at the moment of the call, so a
    /// value assigned just before is what the next get returns.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<InputModifierType, string> InputModifierTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputModifierTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<InputModifierType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InputModifierTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// IntroSequenceIdentifierEnumToString converts the wrapper to a raw pointer through
    /// Il2CppObjectBaseToPtr before storing it in the static field.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<IntroSequenceIdentifier, string> IntroSequenceIdentifierEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntroSequenceIdentifierEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<IntroSequenceIdentifier, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IntroSequenceIdentifierEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The LeaderboardIdentifier table is exposed without caching, so repeated reads repeat the
    /// native call and the wrap.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<LeaderboardIdentifier, string> LeaderboardIdentifierEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeaderboardIdentifierEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<LeaderboardIdentifier, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeaderboardIdentifierEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LevelRendererIdentifierEnumToString depends on its handle naming a dictionary-typed field,
    /// since the getter treats the copied bytes as one object pointer.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<LevelRendererIdentifier, string> LevelRendererIdentifierEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LevelRendererIdentifierEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<LevelRendererIdentifier, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LevelRendererIdentifierEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LevelSetupTypesEnumToString returns a typed wrapper or null, and a null result means that
    /// the static field holds no dictionary.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<LevelSetupTypes, string> LevelSetupTypesEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LevelSetupTypesEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<LevelSetupTypes, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LevelSetupTypesEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Setting LightspeedDashTypeEnumToString swaps the runtime field's reference in a single
    /// native write.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<LightspeedDashType, string> LightspeedDashTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightspeedDashTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<LightspeedDashType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LightspeedDashTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MacDeviceGenerationEnumToString reads into a stack buffer through its handle, then wraps the
    /// pointer under the MacDeviceGeneration key type.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<MacDeviceGeneration, string> MacDeviceGenerationEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MacDeviceGenerationEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MacDeviceGeneration, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MacDeviceGenerationEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The MaterialManipulationTriggerType accessors touch only their own static field; no other
    /// property here reads NativeFieldInfoPtr_MaterialManipulationTriggerTypeEnumToString.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<MaterialManipulationTriggerType, string> MaterialManipulationTriggerTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaterialManipulationTriggerTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MaterialManipulationTriggerType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaterialManipulationTriggerTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MissionIsNewStateEnumToString returns null for a zero field, so no wrapper exists until a
    /// dictionary is stored in the runtime static field.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<MissionIsNewState, string> MissionIsNewStateEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MissionIsNewStateEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MissionIsNewState, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MissionIsNewStateEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Assigning MissionScorerObjectiveTypeEnumToString hands the new dictionary's pointer to the
    /// runtime and replaces the previous table for every reader.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<MissionScorerObjectiveType, string> MissionScorerObjectiveTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MissionScorerObjectiveTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MissionScorerObjectiveType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MissionScorerObjectiveTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MissionScorerStreakIdentifierEnumToString wraps the live field value on each read; a wrapper
    /// held from an earlier read does not follow later reassignment.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<MissionScorerStreakIdentifier, string> MissionScorerStreakIdentifierEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MissionScorerStreakIdentifierEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MissionScorerStreakIdentifier, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MissionScorerStreakIdentifierEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MissionTypeEnumToString performs one native read per get, with the ternary choosing between
    /// null and a Dictionary&lt;MissionType, string&gt; wrapper.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<MissionType, string> MissionTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MissionTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MissionType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MissionTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MusicStoppedReasonEnumToString writes the wrapper's native pointer, so the field then refers
    /// to the same runtime object that the caller holds.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<MusicStoppedReason, string> MusicStoppedReasonEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MusicStoppedReasonEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MusicStoppedReason, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MusicStoppedReasonEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// NotificationTimerTypeEnumToString follows the shared pattern: a zero-initialised buffer, a
    /// native field read, then the null-or-wrap choice.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<NotificationTimerType, string> NotificationTimerTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NotificationTimerTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<NotificationTimerType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NotificationTimerTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads of NotificationTypeEnumToString go straight to static storage through
    /// NativeFieldInfoPtr_NotificationTypeEnumToString, with nothing stored in between.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<NotificationType, string> NotificationTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NotificationTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<NotificationType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NotificationTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// OrnamentCategoryEnumToString returns null before any table has been stored, which callers
    /// must tell apart from a table that has no entry for a key.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<OrnamentCategory, string> OrnamentCategoryEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OrnamentCategoryEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<OrnamentCategory, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OrnamentCategoryEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Setting OrnamentIdentifierEnumToString replaces the whole mapping object; there is no
    /// per-key write path in this class.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<OrnamentIdentifier, string> OrnamentIdentifierEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OrnamentIdentifierEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<OrnamentIdentifier, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OrnamentIdentifierEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// OutroSequenceIdentifierEnumToString wraps a nonzero field pointer as
    /// Dictionary&lt;OutroSequenceIdentifier, string&gt; and maps zero to null.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<OutroSequenceIdentifier, string> OutroSequenceIdentifierEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutroSequenceIdentifierEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<OutroSequenceIdentifier, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OutroSequenceIdentifierEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ParticleEffectTypeEnumToString uses the same handle for reading and writing, so both always
    /// refer to the same static field.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ParticleEffectType, string> ParticleEffectTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ParticleEffectTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ParticleEffectType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ParticleEffectTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PersistentObjectIdentifierTypeEnumToString re-reads the runtime field on each get, so its
    /// result always matches the current stored reference.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PersistentObjectIdentifierType, string> PersistentObjectIdentifierTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PersistentObjectIdentifierTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PersistentObjectIdentifierType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PersistentObjectIdentifierTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PlatformAssetTypesEnumToString passes its handle and the dictionary's object pointer to
    /// il2cpp_field_static_set_value on assignment.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlatformAssetTypes, string> PlatformAssetTypesEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlatformAssetTypesEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlatformAssetTypes, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlatformAssetTypesEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PlatformComponentTypesEnumToString yields null while the field is zero; for any other value,
    /// Il2CppObjectPool.Get supplies the typed wrapper.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlatformComponentTypes, string> PlatformComponentTypesEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlatformComponentTypesEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlatformComponentTypes, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlatformComponentTypesEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads of the PlayerProgressionTypes table copy one pointer from static storage, and the key
    /// type in the wrap must match the stored dictionary.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlayerProgressionTypes, string> PlayerProgressionTypesEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerProgressionTypesEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlayerProgressionTypes, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerProgressionTypesEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Writing ProjectileTypeEnumToString makes every later read of this field, through this
    /// property or otherwise, see the assigned dictionary.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ProjectileType, string> ProjectileTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProjectileTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ProjectileType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectileTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PromptSlotTypeEnumToString has no lazy creation: an empty field stays empty and the getter
    /// keeps returning null until something is assigned.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PromptSlotType, string> PromptSlotTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PromptSlotTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PromptSlotType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PromptSlotTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RailTypeEnumToString wraps whatever object pointer the field holds, trusting the handle to
    /// name a Dictionary&lt;RailType, string&gt; field.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<RailType, string> RailTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RailTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<RailType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RailTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Assigning RankTypeEnumToString converts the managed wrapper to a native pointer and stores
    /// it with one runtime call.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<RankType, string> RankTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RankTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<RankType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RankTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ReplayModeEnumToString turns a zero runtime pointer into null, so callers reading it during
    /// setup may see null until a table is stored.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ReplayMode, string> ReplayModeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReplayModeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ReplayMode, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReplayModeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RewardTrackTypeEnumToString reads static storage on each access and builds the wrapper from
    /// the current pointer.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<RewardTrackType, string> RewardTrackTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RewardTrackTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<RewardTrackType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RewardTrackTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ScreenControlsGroupEnumToString replaces the stored table on set; the field keeps only the
    /// latest dictionary.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ScreenControlsGroup, string> ScreenControlsGroupEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScreenControlsGroupEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ScreenControlsGroup, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScreenControlsGroupEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SurfaceCrossSectionTypeEnumToString shares the class-wide get path, and the local is zeroed
    /// first so the buffer holds a known value before the copy.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<SurfaceCrossSectionType, string> SurfaceCrossSectionTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurfaceCrossSectionTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SurfaceCrossSectionType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SurfaceCrossSectionTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The SurfacePathType accessors read and write the field named by
    /// NativeFieldInfoPtr_SurfacePathTypeEnumToString and no other.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<SurfacePathType, string> SurfacePathTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurfacePathTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SurfacePathType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SurfacePathTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TerrainEffectTypeEnumToString returns null when no table is set, otherwise a
    /// Dictionary&lt;TerrainEffectType, string&gt; wrapper over the runtime object.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<TerrainEffectType, string> TerrainEffectTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TerrainEffectTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TerrainEffectType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TerrainEffectTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Setting TerrainMetadataTypeEnumToString stores the dictionary's object pointer, which
    /// Il2CppObjectBaseToPtr derives from the wrapper.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<TerrainMetadataType, string> TerrainMetadataTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TerrainMetadataTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TerrainMetadataType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TerrainMetadataTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TerrainTrackerTypeEnumToString keeps nothing between calls; each get re-reads the field and
    /// wraps it again.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<TerrainTrackerType, string> TerrainTrackerTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TerrainTrackerTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TerrainTrackerType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TerrainTrackerTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TimeCategoryEnumToString maps the zero pointer to null before calling Il2CppObjectPool.Get,
    /// so the wrapping step only ever sees a real object.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<TimeCategory, string> TimeCategoryEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeCategoryEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TimeCategory, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimeCategoryEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Writing TransporterTypeEnumToString replaces the runtime reference, and all later reads of
    /// the field return the new table.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<TransporterType, string> TransporterTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TransporterTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TransporterType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TransporterTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UIShowTypeEnumToString is reached through its field handle on each access, with the getter's
    /// pointer buffer requiring the unsafe context.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<UIShowType, string> UIShowTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIShowTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UIShowType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UIShowTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UIWidgetButtonChallengeRewardSizeEnumToString returns a typed wrapper or null, depending
    /// only on whether the field pointer is zero.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<UIWidgetButtonChallengeRewardSize, string> UIWidgetButtonChallengeRewardSizeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIWidgetButtonChallengeRewardSizeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UIWidgetButtonChallengeRewardSize, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UIWidgetButtonChallengeRewardSizeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ValidationErrorSeverityEnumToString stores whatever runtime dictionary it is given,
    /// replacing the previous table in the static field.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ValidationErrorSeverity, string> ValidationErrorSeverityEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValidationErrorSeverityEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ValidationErrorSeverity, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ValidationErrorSeverityEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each read of ValidationErrorTypesEnumToString goes through il2cpp_field_static_get_value, so
    /// changes made by other writers of the field are seen at once.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ValidationErrorTypes, string> ValidationErrorTypesEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValidationErrorTypesEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ValidationErrorTypes, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ValidationErrorTypesEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ValidationObjectTypesEnumToString wraps a nonzero field pointer under the
    /// ValidationObjectTypes key type and returns null for zero.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ValidationObjectTypes, string> ValidationObjectTypesEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValidationObjectTypesEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ValidationObjectTypes, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ValidationObjectTypesEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ValueType binds by C# name lookup, which searches the Il2CppTelmeTia namespace before the
    /// using System import. A type of that name in Il2CppTelmeTia is therefore the key type here
    /// rather than System.ValueType, and moving this file's namespace would change which type is
    /// meant.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ValueType, string> ValueTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ValueType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ValueTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// WaypointContainerTypeEnumToString re-reads its static field on every get and replaces it on
    /// every set, through the same handle.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<WaypointContainerType, string> WaypointContainerTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaypointContainerTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<WaypointContainerType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaypointContainerTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// WaypointType is the last table exposed here; its accessors follow the same zero-to-null read
    /// and the same pointer write as every property above.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<WaypointType, string> WaypointTypeEnumToString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaypointTypeEnumToString, (void*)(&value));
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<WaypointType, string>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaypointTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
