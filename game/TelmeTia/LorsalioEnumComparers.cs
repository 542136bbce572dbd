/*
 * Holds one shared comparer instance per comparer type as public static readonly fields, reached
 * through the class name instead of being constructed at each use. The class has no methods and no
 * instance state, so callers just read a field, such as CameraTypeComparer, and pass that object
 * on. Being readonly, each field's reference can be set only while the type is initialised and
 * cannot be replaced afterward. The object it points to is not made immutable by this, and every
 * reader of a field gets the same instance.
 */
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Audio;
using Newtonsoft.Json.Cutscenes;
using Newtonsoft.Json.Matching;
using Newtonsoft.Json.User;
using Newtonsoft.Json.Utilities;
using Il2CppTelmeTia;

namespace TelmeTia
{
    /// <summary>
    /// The class is not marked static and can be instantiated, but every member is static, so an
    /// instance would carry no data of its own. All access goes through the type name.
    /// </summary>
    public class LorsalioEnumComparers
    {
        /// <summary>
        /// Each field is named after its type with EqualityComparer shortened to Comparer, so
        /// AbilityAimTargetTypeEqualityComparer becomes AbilityAimTargetTypeComparer. The fields
        /// are listed alphabetically by type name, ignoring case, which is why
        /// CollectableTypeComparer comes before CollectActionComparer: "collectab" sorts ahead of
        /// "collectac".
        /// </summary>
        public static readonly AbilityAimTargetTypeEqualityComparer AbilityAimTargetTypeComparer;
        public static readonly AbilityAimTransformTypeEqualityComparer AbilityAimTransformTypeComparer;
        public static readonly AbilityInputTypeEqualityComparer AbilityInputTypeComparer;
        public static readonly AccessibilityFailStateEqualityComparer AccessibilityFailStateComparer;
        public static readonly AchievementIdentifierEqualityComparer AchievementIdentifierComparer;
        public static readonly ActorAbilityTypeEqualityComparer ActorAbilityTypeComparer;
        public static readonly ActorAnimationTypeEqualityComparer ActorAnimationTypeComparer;
        public static readonly ActorAttachPointTypeEqualityComparer ActorAttachPointTypeComparer;
        public static readonly ActorAudioTypesEqualityComparer ActorAudioTypesComparer;
        public static readonly ActorFormTypeEqualityComparer ActorFormTypeComparer;
        public static readonly ActorParticleTriggerTypeEqualityComparer ActorParticleTriggerTypeComparer;
        /// <summary>
        /// ApplicationSettingsComparer and, further down, CharacterStatsComparer have no Type or
        /// Identifier suffix in their names, yet they sit in the same list under the same naming
        /// rule as the rest.
        /// </summary>
        public static readonly ApplicationSettingsEqualityComparer ApplicationSettingsComparer;
        public static readonly AutoTestTypeEqualityComparer AutoTestTypeComparer;
        /// <summary>
        /// This is the first of four IsNewState comparers (BonusZone, Challenges, DreamPowerStore
        /// and Mission). Each is a separate field of a separate type, so one cannot be used where
        /// another is expected.
        /// </summary>
        public static readonly BonusZoneIsNewStateEqualityComparer BonusZoneIsNewStateComparer;
        public static readonly BossAttackTypesEqualityComparer BossAttackTypesComparer;
        public static readonly BossEffectTriggerTypesEqualityComparer BossEffectTriggerTypesComparer;
        public static readonly BossMovementTypesEqualityComparer BossMovementTypesComparer;
        public static readonly ButtonMappingTypeEqualityComparer ButtonMappingTypeComparer;
        public static readonly CameraConfigurationTypeEqualityComparer CameraConfigurationTypeComparer;
        public static readonly CameraRecenterHeadingTypeEqualityComparer CameraRecenterHeadingTypeComparer;
        public static readonly CameraSensitivityTypeEqualityComparer CameraSensitivityTypeComparer;
        public static readonly CameraSettingTypeEqualityComparer CameraSettingTypeComparer;
        public static readonly CameraTypeEqualityComparer CameraTypeComparer;
        public static readonly CameraYOverrideLayerEqualityComparer CameraYOverrideLayerComparer;
        public static readonly CascadeObjectTypeEqualityComparer CascadeObjectTypeComparer;
        public static readonly CatchInputReleaseTypeEqualityComparer CatchInputReleaseTypeComparer;
        public static readonly CatchReleasePositionTypeEqualityComparer CatchReleasePositionTypeComparer;
        public static readonly CatchReleaseRotationTypeEqualityComparer CatchReleaseRotationTypeComparer;
        public static readonly ChallengesIsNewStateEqualityComparer ChallengesIsNewStateComparer;
        public static readonly ChallengeZoneIdentifierEqualityComparer ChallengeZoneIdentifierComparer;
        public static readonly ChallengeZoneMaterialTypeEqualityComparer ChallengeZoneMaterialTypeComparer;
        public static readonly CharacterAbilityUITypeEqualityComparer CharacterAbilityUITypeComparer;
        public static readonly CharacterArchetypeEqualityComparer CharacterArchetypeComparer;
        public static readonly CharacterIdEqualityComparer CharacterIdComparer;
        public static readonly CharacterStatsEqualityComparer CharacterStatsComparer;
        public static readonly CharacterTrackingTypeEqualityComparer CharacterTrackingTypeComparer;
        public static readonly CollectableSourceEqualityComparer CollectableSourceComparer;
        public static readonly CollectableTypeEqualityComparer CollectableTypeComparer;
        public static readonly CollectActionEqualityComparer CollectActionComparer;
        public static readonly ComparisonTypeEqualityComparer ComparisonTypeComparer;
        public static readonly CutsceneTriggerTypeEqualityComparer CutsceneTriggerTypeComparer;
        public static readonly DamageActionEqualityComparer DamageActionComparer;
        public static readonly DirectionModifierTypeEqualityComparer DirectionModifierTypeComparer;
        /// <summary>
        /// The two DreamPowerStore entries sort by the word after the shared prefix: "BandType"
        /// comes before "IsNewState".
        /// </summary>
        public static readonly DreamPowerStoreBandTypeEqualityComparer DreamPowerStoreBandTypeComparer;
        public static readonly DreamPowerStoreIsNewStateEqualityComparer DreamPowerStoreIsNewStateComparer;
        public static readonly EnemyTypeEqualityComparer EnemyTypeComparer;
        public static readonly EntityActivationLogicTypeEqualityComparer EntityActivationLogicTypeComparer;
        public static readonly EntityActivationTypeEqualityComparer EntityActivationTypeComparer;
        public static readonly FadeTransitionTypeEqualityComparer FadeTransitionTypeComparer;
        public static readonly FullscreenShaderParametersTypeEqualityComparer FullscreenShaderParametersTypeComparer;
        public static readonly GameActionEqualityComparer GameActionComparer;
        public static readonly GameplayModifierTypeEqualityComparer GameplayModifierTypeComparer;
        public static readonly GlobalConstantTypeEqualityComparer GlobalConstantTypeComparer;
        public static readonly GravitySurfaceTypeEqualityComparer GravitySurfaceTypeComparer;
        public static readonly HalfPipeTypeEqualityComparer HalfPipeTypeComparer;
        public static readonly HazardTypeEqualityComparer HazardTypeComparer;
        /// <summary>
        /// The six HL-prefixed fields fall between HazardTypeComparer and HomingTargetTypeComparer
        /// because the ordering ignores case: "hl" sorts after "ha" and before "ho".
        /// </summary>
        public static readonly HLAudioClipIdentifierEqualityComparer HLAudioClipIdentifierComparer;
        public static readonly HLAudioMixerGroupIdentifierEqualityComparer HLAudioMixerGroupIdentifierComparer;
        public static readonly HLAudioMixerIdentifierEqualityComparer HLAudioMixerIdentifierComparer;
        public static readonly HLAudioSourceIdentifierEqualityComparer HLAudioSourceIdentifierComparer;
        public static readonly HLAudioSourceTransitionEqualityComparer HLAudioSourceTransitionComparer;
        public static readonly HLCutsceneIdentifierEqualityComparer HLCutsceneIdentifierComparer;
        public static readonly HomingTargetTypeEqualityComparer HomingTargetTypeComparer;
        public static readonly InputModifierTypeEqualityComparer InputModifierTypeComparer;
        public static readonly IntroSequenceIdentifierEqualityComparer IntroSequenceIdentifierComparer;
        public static readonly LeaderboardIdentifierEqualityComparer LeaderboardIdentifierComparer;
        public static readonly LevelRendererIdentifierEqualityComparer LevelRendererIdentifierComparer;
        public static readonly LevelSetupTypesEqualityComparer LevelSetupTypesComparer;
        public static readonly LightspeedDashTypeEqualityComparer LightspeedDashTypeComparer;
        public static readonly MacDeviceGenerationEqualityComparer MacDeviceGenerationComparer;
        public static readonly MaterialManipulationTriggerTypeEqualityComparer MaterialManipulationTriggerTypeComparer;
        /// <summary>
        /// The four Mission entries sort by the first word that differs: "IsNewState", then two
        /// "Scorer" entries ordered "Objective" before "Streak", then "Type".
        /// </summary>
        public static readonly MissionIsNewStateEqualityComparer MissionIsNewStateComparer;
        public static readonly MissionScorerObjectiveTypeEqualityComparer MissionScorerObjectiveTypeComparer;
        public static readonly MissionScorerStreakIdentifierEqualityComparer MissionScorerStreakIdentifierComparer;
        public static readonly MissionTypeEqualityComparer MissionTypeComparer;
        public static readonly MusicStoppedReasonEqualityComparer MusicStoppedReasonComparer;
        public static readonly NotificationTimerTypeEqualityComparer NotificationTimerTypeComparer;
        public static readonly NotificationTypeEqualityComparer NotificationTypeComparer;
        public static readonly OrnamentCategoryEqualityComparer OrnamentCategoryComparer;
        public static readonly OrnamentIdentifierEqualityComparer OrnamentIdentifierComparer;
        public static readonly OutroSequenceIdentifierEqualityComparer OutroSequenceIdentifierComparer;
        public static readonly ParticleEffectTypeEqualityComparer ParticleEffectTypeComparer;
        public static readonly PersistentObjectIdentifierTypeEqualityComparer PersistentObjectIdentifierTypeComparer;
        public static readonly PlatformAssetTypesEqualityComparer PlatformAssetTypesComparer;
        public static readonly PlatformComponentTypesEqualityComparer PlatformComponentTypesComparer;
        public static readonly PlayerProgressionTypesEqualityComparer PlayerProgressionTypesComparer;
        public static readonly ProjectileTypeEqualityComparer ProjectileTypeComparer;
        public static readonly PromptSlotTypeEqualityComparer PromptSlotTypeComparer;
        public static readonly RailTypeEqualityComparer RailTypeComparer;
        public static readonly RankTypeEqualityComparer RankTypeComparer;
        public static readonly ReplayModeEqualityComparer ReplayModeComparer;
        public static readonly RewardTrackTypeEqualityComparer RewardTrackTypeComparer;
        public static readonly ScreenControlsGroupEqualityComparer ScreenControlsGroupComparer;
        public static readonly SurfaceCrossSectionTypeEqualityComparer SurfaceCrossSectionTypeComparer;
        public static readonly SurfacePathTypeEqualityComparer SurfacePathTypeComparer;
        public static readonly TerrainEffectTypeEqualityComparer TerrainEffectTypeComparer;
        public static readonly TerrainMetadataTypeEqualityComparer TerrainMetadataTypeComparer;
        public static readonly TerrainTrackerTypeEqualityComparer TerrainTrackerTypeComparer;
        public static readonly TimeCategoryEqualityComparer TimeCategoryComparer;
        public static readonly TransporterTypeEqualityComparer TransporterTypeComparer;
        public static readonly UIShowTypeEqualityComparer UIShowTypeComparer;
        public static readonly UIWidgetButtonChallengeRewardSizeEqualityComparer UIWidgetButtonChallengeRewardSizeComparer;
        public static readonly ValidationErrorSeverityEqualityComparer ValidationErrorSeverityComparer;
        public static readonly ValidationErrorTypesEqualityComparer ValidationErrorTypesComparer;
        public static readonly ValidationObjectTypesEqualityComparer ValidationObjectTypesComparer;
        /// <summary>
        /// ValueTypeComparer's type, ValueTypeEqualityComparer, is its own named type like the
        /// other field types. The name only shares a word with System.ValueType and is not that
        /// framework type.
        /// </summary>
        public static readonly ValueTypeEqualityComparer ValueTypeComparer;
        public static readonly WaypointContainerTypeEqualityComparer WaypointContainerTypeComparer;
        /// <summary>
        /// This is the last field in alphabetical order. A new comparer belongs at its sorted
        /// position, using the same Comparer naming, rather than being appended after this line.
        /// </summary>
        public static readonly WaypointTypeEqualityComparer WaypointTypeComparer;
    }
}
