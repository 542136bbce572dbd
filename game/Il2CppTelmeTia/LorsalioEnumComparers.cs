/*
 * Exposes the static object slots of a native runtime class as C# static properties, each slot
 * holding an equality-comparer object. Every getter and setter reads or writes the native storage
 * directly, so there is no managed copy to keep in sync. The static constructor runs first: it
 * resolves the native class, forces its static initialization, and looks up a field handle for
 * every slot plus a handle for the native constructor. Every accessor depends on those handles.
 * Getters turn a non-zero native pointer into a managed proxy through the object pool and return
 * null for zero; setters turn a proxy back into a pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Derives from the runtime object proxy, so an instance is only a wrapper around a native pointer
/// held by the base class. All 108 comparer slots are static and live in the native class's static
/// storage, not in any wrapper instance, so creating or discarding instances never changes what the
/// properties return.
/// </summary>
public class LorsalioEnumComparers : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field read and written by AbilityAimTargetTypeComparer. Like
	/// every NativeFieldInfoPtr_ field above the method handle, it stays zero until the static
	/// constructor assigns it from a lookup by the field's exact native name, and it is readonly
	/// after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AbilityAimTargetTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_AbilityAimTransformTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_AbilityInputTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_AccessibilityFailStateComparer;
	private static readonly IntPtr NativeFieldInfoPtr_AchievementIdentifierComparer;
	private static readonly IntPtr NativeFieldInfoPtr_ActorAbilityTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_ActorAnimationTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_ActorAttachPointTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_ActorAudioTypesComparer;
	private static readonly IntPtr NativeFieldInfoPtr_ActorFormTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_ActorParticleTriggerTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_ApplicationSettingsComparer;
	private static readonly IntPtr NativeFieldInfoPtr_AutoTestTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_BonusZoneIsNewStateComparer;
	private static readonly IntPtr NativeFieldInfoPtr_BossAttackTypesComparer;
	private static readonly IntPtr NativeFieldInfoPtr_BossEffectTriggerTypesComparer;
	private static readonly IntPtr NativeFieldInfoPtr_BossMovementTypesComparer;
	private static readonly IntPtr NativeFieldInfoPtr_ButtonMappingTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_CameraConfigurationTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_CameraRecenterHeadingTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_CameraSensitivityTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_CameraSettingTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_CameraTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_CameraYOverrideLayerComparer;
	private static readonly IntPtr NativeFieldInfoPtr_CascadeObjectTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_CatchInputReleaseTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_CatchReleasePositionTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_CatchReleaseRotationTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_ChallengesIsNewStateComparer;
	private static readonly IntPtr NativeFieldInfoPtr_ChallengeZoneIdentifierComparer;
	private static readonly IntPtr NativeFieldInfoPtr_ChallengeZoneMaterialTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_CharacterAbilityUITypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_CharacterArchetypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_CharacterIdComparer;
	private static readonly IntPtr NativeFieldInfoPtr_CharacterStatsComparer;
	private static readonly IntPtr NativeFieldInfoPtr_CharacterTrackingTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_CollectableSourceComparer;
	private static readonly IntPtr NativeFieldInfoPtr_CollectableTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_CollectActionComparer;
	private static readonly IntPtr NativeFieldInfoPtr_ComparisonTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_CutsceneTriggerTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_DamageActionComparer;
	private static readonly IntPtr NativeFieldInfoPtr_DirectionModifierTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_DreamPowerStoreBandTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_DreamPowerStoreIsNewStateComparer;
	private static readonly IntPtr NativeFieldInfoPtr_EnemyTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_EntityActivationLogicTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_EntityActivationTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_FadeTransitionTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_FullscreenShaderParametersTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_GameActionComparer;
	private static readonly IntPtr NativeFieldInfoPtr_GameplayModifierTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_GlobalConstantTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_GravitySurfaceTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_HalfPipeTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_HazardTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_HLAudioClipIdentifierComparer;
	private static readonly IntPtr NativeFieldInfoPtr_HLAudioMixerGroupIdentifierComparer;
	private static readonly IntPtr NativeFieldInfoPtr_HLAudioMixerIdentifierComparer;
	private static readonly IntPtr NativeFieldInfoPtr_HLAudioSourceIdentifierComparer;
	private static readonly IntPtr NativeFieldInfoPtr_HLAudioSourceTransitionComparer;
	private static readonly IntPtr NativeFieldInfoPtr_HLCutsceneIdentifierComparer;
	private static readonly IntPtr NativeFieldInfoPtr_HomingTargetTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_InputModifierTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_IntroSequenceIdentifierComparer;
	private static readonly IntPtr NativeFieldInfoPtr_LeaderboardIdentifierComparer;
	private static readonly IntPtr NativeFieldInfoPtr_LevelRendererIdentifierComparer;
	private static readonly IntPtr NativeFieldInfoPtr_LevelSetupTypesComparer;
	private static readonly IntPtr NativeFieldInfoPtr_LightspeedDashTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_MacDeviceGenerationComparer;
	private static readonly IntPtr NativeFieldInfoPtr_MaterialManipulationTriggerTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_MissionIsNewStateComparer;
	private static readonly IntPtr NativeFieldInfoPtr_MissionScorerObjectiveTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_MissionScorerStreakIdentifierComparer;
	private static readonly IntPtr NativeFieldInfoPtr_MissionTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_MusicStoppedReasonComparer;
	private static readonly IntPtr NativeFieldInfoPtr_NotificationTimerTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_NotificationTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_OrnamentCategoryComparer;
	private static readonly IntPtr NativeFieldInfoPtr_OrnamentIdentifierComparer;
	private static readonly IntPtr NativeFieldInfoPtr_OutroSequenceIdentifierComparer;
	private static readonly IntPtr NativeFieldInfoPtr_ParticleEffectTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_PersistentObjectIdentifierTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_PlatformAssetTypesComparer;
	private static readonly IntPtr NativeFieldInfoPtr_PlatformComponentTypesComparer;
	private static readonly IntPtr NativeFieldInfoPtr_PlayerProgressionTypesComparer;
	private static readonly IntPtr NativeFieldInfoPtr_ProjectileTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_PromptSlotTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_RailTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_RankTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_ReplayModeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_RewardTrackTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_ScreenControlsGroupComparer;
	private static readonly IntPtr NativeFieldInfoPtr_SurfaceCrossSectionTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_SurfacePathTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_TerrainEffectTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_TerrainMetadataTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_TerrainTrackerTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_TimeCategoryComparer;
	private static readonly IntPtr NativeFieldInfoPtr_TransporterTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_UIShowTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_UIWidgetButtonChallengeRewardSizeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_ValidationErrorSeverityComparer;
	private static readonly IntPtr NativeFieldInfoPtr_ValidationErrorTypesComparer;
	private static readonly IntPtr NativeFieldInfoPtr_ValidationObjectTypesComparer;
	private static readonly IntPtr NativeFieldInfoPtr_ValueTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_WaypointContainerTypeComparer;
	private static readonly IntPtr NativeFieldInfoPtr_WaypointTypeComparer;
	/// <summary>
	/// Handle to the native parameterless constructor, resolved by method token in the static
	/// constructor. Only the public parameterless constructor uses it, to run native construction
	/// on a freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads or replaces the shared AbilityAimTargetTypeEqualityComparer stored in the native
	/// class. The same get/set pattern explained inside this property repeats unchanged for every
	/// property below; only the field handle and the proxy type differ.
	/// </summary>
	public static unsafe AbilityAimTargetTypeEqualityComparer AbilityAimTargetTypeComparer
	{
		get
		{
			// Receives the raw object pointer copied out of the native static slot. It needs no
			// initial value because the native call writes it before the comparison below reads
			// it.
			IntPtr num;
			// Passing the field handle and the address of num makes the runtime copy the slot's
			// current pointer into num. The copy is made on every access, so a value that native
			// code changed since the last call is always seen, and nothing is cached on the
			// managed side.
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_AbilityAimTargetTypeComparer, &num);
			// A zero pointer maps to null, so an unassigned slot never yields a proxy around
			// address zero. Any other pointer is handed to the object pool, which returns a
			// managed AbilityAimTargetTypeEqualityComparer proxy for it.
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<AbilityAimTargetTypeEqualityComparer>(num) : null;
		}
		set
		{
			// Converts the proxy to its native pointer and stores it in the static slot. A null
			// value becomes a zero pointer, which the getter then reads back as null. Because the
			// slot is static, the replacement is seen by every reader, managed or native.
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_AbilityAimTargetTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the AbilityAimTransformTypeEqualityComparer slot. Assigning null and reading
	/// back gives null, because the setter stores a zero pointer and the getter maps zero to null.
	/// </summary>
	public static unsafe AbilityAimTransformTypeEqualityComparer AbilityAimTransformTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_AbilityAimTransformTypeComparer, &num);
			// The generic argument fixes the proxy type the pool builds. The pointer itself is not
			// checked against that type here, so the slot's native object is simply presented as
			// an AbilityAimTransformTypeEqualityComparer.
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<AbilityAimTransformTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_AbilityAimTransformTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static accessor for the AbilityInputTypeEqualityComparer slot. It needs no instance of this
	/// class, only the field handle the static constructor resolved.
	/// </summary>
	public static unsafe AbilityInputTypeEqualityComparer AbilityInputTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_AbilityInputTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<AbilityInputTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_AbilityInputTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the AccessibilityFailStateEqualityComparer slot. Each get performs a fresh
	/// native read, so holding the returned proxy and calling get again may give two proxies for
	/// one pointer or different pointers.
	/// </summary>
	public static unsafe AccessibilityFailStateEqualityComparer AccessibilityFailStateComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_AccessibilityFailStateComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<AccessibilityFailStateEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_AccessibilityFailStateComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the AchievementIdentifierEqualityComparer slot. The setter accepts any proxy of that
	/// type, including null, and performs no other check before writing.
	/// </summary>
	public static unsafe AchievementIdentifierEqualityComparer AchievementIdentifierComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_AchievementIdentifierComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<AchievementIdentifierEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_AchievementIdentifierComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the ActorAbilityTypeEqualityComparer slot through the handle looked up under
	/// the name "ActorAbilityTypeComparer"; renaming the property alone does not change which
	/// native field it reaches.
	/// </summary>
	public static unsafe ActorAbilityTypeEqualityComparer ActorAbilityTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_ActorAbilityTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<ActorAbilityTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_ActorAbilityTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static pass-through for the ActorAnimationTypeEqualityComparer slot. A write here replaces
	/// the object for all users of the native class, not just for the caller.
	/// </summary>
	public static unsafe ActorAnimationTypeEqualityComparer ActorAnimationTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_ActorAnimationTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<ActorAnimationTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_ActorAnimationTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the ActorAttachPointTypeEqualityComparer slot. The getter returns null until
	/// something stores a non-zero pointer there.
	/// </summary>
	public static unsafe ActorAttachPointTypeEqualityComparer ActorAttachPointTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_ActorAttachPointTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<ActorAttachPointTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_ActorAttachPointTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the ActorAudioTypesEqualityComparer slot. Its backing handle is the ninth field
	/// resolved in the static constructor, and that handle must be set before this runs, which the
	/// static constructor's position guarantees.
	/// </summary>
	public static unsafe ActorAudioTypesEqualityComparer ActorAudioTypesComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_ActorAudioTypesComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<ActorAudioTypesEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_ActorAudioTypesComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the ActorFormTypeEqualityComparer slot. A getter call is one native copy
	/// plus, for a non-zero pointer, one pool lookup; nothing else is touched.
	/// </summary>
	public static unsafe ActorFormTypeEqualityComparer ActorFormTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_ActorFormTypeComparer, &num);
			// For a non-zero pointer, the pool produces the ActorFormTypeEqualityComparer proxy
			// that callers use; a zero pointer short-circuits to null before the pool is
			// consulted.
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<ActorFormTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_ActorFormTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the ActorParticleTriggerTypeEqualityComparer slot as a static property. The setter
	/// writes through the handle immediately, with no deferred or batched update.
	/// </summary>
	public static unsafe ActorParticleTriggerTypeEqualityComparer ActorParticleTriggerTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_ActorParticleTriggerTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<ActorParticleTriggerTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_ActorParticleTriggerTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the ApplicationSettingsEqualityComparer slot. Like every other slot here,
	/// it is reached by its own field handle, so reads and writes of different properties never
	/// touch each other's storage.
	/// </summary>
	public static unsafe ApplicationSettingsEqualityComparer ApplicationSettingsComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_ApplicationSettingsComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<ApplicationSettingsEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_ApplicationSettingsComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the AutoTestTypeEqualityComparer slot. Assigning the proxy obtained from get
	/// back to set stores the same pointer again and leaves the slot unchanged.
	/// </summary>
	public static unsafe AutoTestTypeEqualityComparer AutoTestTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_AutoTestTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<AutoTestTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_AutoTestTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static view of the BonusZoneIsNewStateEqualityComparer slot. Null in, null out: a null write
	/// stores zero and the next read returns null.
	/// </summary>
	public static unsafe BonusZoneIsNewStateEqualityComparer BonusZoneIsNewStateComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_BonusZoneIsNewStateComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<BonusZoneIsNewStateEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_BonusZoneIsNewStateComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the BossAttackTypesEqualityComparer slot, resolved in the static constructor
	/// by the name "BossAttackTypesComparer".
	/// </summary>
	public static unsafe BossAttackTypesEqualityComparer BossAttackTypesComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_BossAttackTypesComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<BossAttackTypesEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_BossAttackTypesComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the BossEffectTriggerTypesEqualityComparer slot. Each call goes straight to
	/// native static storage, so the value reflects any native-side assignment made since the class
	/// was initialized.
	/// </summary>
	public static unsafe BossEffectTriggerTypesEqualityComparer BossEffectTriggerTypesComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_BossEffectTriggerTypesComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<BossEffectTriggerTypesEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_BossEffectTriggerTypesComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the BossMovementTypesEqualityComparer slot; the setter's pointer conversion is
	/// the only work done before the native write.
	/// </summary>
	public static unsafe BossMovementTypesEqualityComparer BossMovementTypesComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_BossMovementTypesComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<BossMovementTypesEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_BossMovementTypesComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the ButtonMappingTypeEqualityComparer slot. The getter's null result means the
	/// native slot currently holds a zero pointer, not that the lookup failed.
	/// </summary>
	public static unsafe ButtonMappingTypeEqualityComparer ButtonMappingTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_ButtonMappingTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<ButtonMappingTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_ButtonMappingTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the CameraConfigurationTypeEqualityComparer slot. Writes are visible to
	/// the next reader of any kind, since no managed field holds a copy.
	/// </summary>
	public static unsafe CameraConfigurationTypeEqualityComparer CameraConfigurationTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_CameraConfigurationTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<CameraConfigurationTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_CameraConfigurationTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static accessor for the CameraRecenterHeadingTypeEqualityComparer slot, built on the field
	/// handle named "CameraRecenterHeadingTypeComparer".
	/// </summary>
	public static unsafe CameraRecenterHeadingTypeEqualityComparer CameraRecenterHeadingTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_CameraRecenterHeadingTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<CameraRecenterHeadingTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_CameraRecenterHeadingTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the CameraSensitivityTypeEqualityComparer slot. No instance is involved: the
	/// handle, not an object pointer, identifies what is read or written.
	/// </summary>
	public static unsafe CameraSensitivityTypeEqualityComparer CameraSensitivityTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_CameraSensitivityTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<CameraSensitivityTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_CameraSensitivityTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the CameraSettingTypeEqualityComparer slot. Reading it triggers the static
	/// constructor first if the class has not been touched yet, so the handle is always resolved
	/// before use.
	/// </summary>
	public static unsafe CameraSettingTypeEqualityComparer CameraSettingTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_CameraSettingTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<CameraSettingTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_CameraSettingTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the CameraTypeEqualityComparer slot. A set with null clears the slot to zero for
	/// every user of the native class.
	/// </summary>
	public static unsafe CameraTypeEqualityComparer CameraTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_CameraTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<CameraTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_CameraTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the CameraYOverrideLayerEqualityComparer slot via its own field handle; the
	/// property name matches the native field name used in the lookup.
	/// </summary>
	public static unsafe CameraYOverrideLayerEqualityComparer CameraYOverrideLayerComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_CameraYOverrideLayerComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<CameraYOverrideLayerEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_CameraYOverrideLayerComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the CascadeObjectTypeEqualityComparer slot. The getter copies the pointer out
	/// before testing it, so the test sees a single consistent value even if the slot changes right
	/// after.
	/// </summary>
	public static unsafe CascadeObjectTypeEqualityComparer CascadeObjectTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_CascadeObjectTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<CascadeObjectTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_CascadeObjectTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static view of the CatchInputReleaseTypeEqualityComparer slot. It writes the pointer exactly
	/// as converted, with no reference counting or cleanup of the previous occupant done here.
	/// </summary>
	public static unsafe CatchInputReleaseTypeEqualityComparer CatchInputReleaseTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_CatchInputReleaseTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<CatchInputReleaseTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_CatchInputReleaseTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the CatchReleasePositionTypeEqualityComparer slot, resolved from the name
	/// "CatchReleasePositionTypeComparer" during static initialization.
	/// </summary>
	public static unsafe CatchReleasePositionTypeEqualityComparer CatchReleasePositionTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_CatchReleasePositionTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<CatchReleasePositionTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_CatchReleasePositionTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the CatchReleaseRotationTypeEqualityComparer slot; as with the two
	/// catch-release properties above, each has its own native field and handle.
	/// </summary>
	public static unsafe CatchReleaseRotationTypeEqualityComparer CatchReleaseRotationTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_CatchReleaseRotationTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<CatchReleaseRotationTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_CatchReleaseRotationTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the ChallengesIsNewStateEqualityComparer slot. Null round-trips: writing null stores
	/// zero, and the getter turns zero back into null.
	/// </summary>
	public static unsafe ChallengesIsNewStateEqualityComparer ChallengesIsNewStateComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_ChallengesIsNewStateComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<ChallengesIsNewStateEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_ChallengesIsNewStateComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the ChallengeZoneIdentifierEqualityComparer slot. The value is shared
	/// process-wide through the native class's static storage.
	/// </summary>
	public static unsafe ChallengeZoneIdentifierEqualityComparer ChallengeZoneIdentifierComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_ChallengeZoneIdentifierComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<ChallengeZoneIdentifierEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_ChallengeZoneIdentifierComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the ChallengeZoneMaterialTypeEqualityComparer slot, reached through the
	/// handle looked up as "ChallengeZoneMaterialTypeComparer".
	/// </summary>
	public static unsafe ChallengeZoneMaterialTypeEqualityComparer ChallengeZoneMaterialTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_ChallengeZoneMaterialTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<ChallengeZoneMaterialTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_ChallengeZoneMaterialTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the CharacterAbilityUITypeEqualityComparer slot. Each get is a fresh native
	/// read; each set is an immediate native write.
	/// </summary>
	public static unsafe CharacterAbilityUITypeEqualityComparer CharacterAbilityUITypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_CharacterAbilityUITypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<CharacterAbilityUITypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_CharacterAbilityUITypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static accessor for the CharacterArchetypeEqualityComparer slot. Its getter yields null
	/// while the native slot is zero.
	/// </summary>
	public static unsafe CharacterArchetypeEqualityComparer CharacterArchetypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_CharacterArchetypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<CharacterArchetypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_CharacterArchetypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the CharacterIdEqualityComparer slot. The pointer conversion in the setter is the
	/// only place a managed proxy becomes a native address for this slot.
	/// </summary>
	public static unsafe CharacterIdEqualityComparer CharacterIdComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_CharacterIdComparer, &num);
			// A non-zero pointer goes through the pool to become a CharacterIdEqualityComparer
			// proxy; a zero pointer yields null without creating anything.
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<CharacterIdEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_CharacterIdComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the CharacterStatsEqualityComparer slot by the handle resolved under
	/// "CharacterStatsComparer".
	/// </summary>
	public static unsafe CharacterStatsEqualityComparer CharacterStatsComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_CharacterStatsComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<CharacterStatsEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_CharacterStatsComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the CharacterTrackingTypeEqualityComparer slot. Replacing it affects every
	/// reader of the native class's static field from then on.
	/// </summary>
	public static unsafe CharacterTrackingTypeEqualityComparer CharacterTrackingTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_CharacterTrackingTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<CharacterTrackingTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_CharacterTrackingTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the CollectableSourceEqualityComparer slot. No argument checks precede the
	/// write, so null is accepted and stored as zero.
	/// </summary>
	public static unsafe CollectableSourceEqualityComparer CollectableSourceComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_CollectableSourceComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<CollectableSourceEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_CollectableSourceComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the CollectableTypeEqualityComparer slot as a static property backed directly by
	/// native storage.
	/// </summary>
	public static unsafe CollectableTypeEqualityComparer CollectableTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_CollectableTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<CollectableTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_CollectableTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the CollectActionEqualityComparer slot, using the handle looked up by the
	/// name "CollectActionComparer".
	/// </summary>
	public static unsafe CollectActionEqualityComparer CollectActionComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_CollectActionComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<CollectActionEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_CollectActionComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the ComparisonTypeEqualityComparer slot. Each read copies the current
	/// pointer; a read after a write returns a proxy for the pointer just written.
	/// </summary>
	public static unsafe ComparisonTypeEqualityComparer ComparisonTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_ComparisonTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<ComparisonTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_ComparisonTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the CutsceneTriggerTypeEqualityComparer slot. A zero slot reads as null.
	/// </summary>
	public static unsafe CutsceneTriggerTypeEqualityComparer CutsceneTriggerTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_CutsceneTriggerTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<CutsceneTriggerTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_CutsceneTriggerTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static view of the DamageActionEqualityComparer slot. It relies only on its field handle,
	/// which the static constructor fills before any accessor can run.
	/// </summary>
	public static unsafe DamageActionEqualityComparer DamageActionComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_DamageActionComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<DamageActionEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_DamageActionComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the DirectionModifierTypeEqualityComparer slot; writes go straight to native static
	/// storage with no managed copy kept.
	/// </summary>
	public static unsafe DirectionModifierTypeEqualityComparer DirectionModifierTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_DirectionModifierTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<DirectionModifierTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_DirectionModifierTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the DreamPowerStoreBandTypeEqualityComparer slot through the handle named
	/// "DreamPowerStoreBandTypeComparer".
	/// </summary>
	public static unsafe DreamPowerStoreBandTypeEqualityComparer DreamPowerStoreBandTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_DreamPowerStoreBandTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<DreamPowerStoreBandTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_DreamPowerStoreBandTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the DreamPowerStoreIsNewStateEqualityComparer slot. Setting null clears it;
	/// getting then returns null.
	/// </summary>
	public static unsafe DreamPowerStoreIsNewStateEqualityComparer DreamPowerStoreIsNewStateComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_DreamPowerStoreIsNewStateComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<DreamPowerStoreIsNewStateEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_DreamPowerStoreIsNewStateComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the EnemyTypeEqualityComparer slot. The value is static, so it is the same for
	/// every caller in the process.
	/// </summary>
	public static unsafe EnemyTypeEqualityComparer EnemyTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_EnemyTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<EnemyTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_EnemyTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the EntityActivationLogicTypeEqualityComparer slot, which has its own handle
	/// separate from the EntityActivationType slot below.
	/// </summary>
	public static unsafe EntityActivationLogicTypeEqualityComparer EntityActivationLogicTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_EntityActivationLogicTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<EntityActivationLogicTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_EntityActivationLogicTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the EntityActivationTypeEqualityComparer slot, resolved as
	/// "EntityActivationTypeComparer".
	/// </summary>
	public static unsafe EntityActivationTypeEqualityComparer EntityActivationTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_EntityActivationTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<EntityActivationTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_EntityActivationTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the FadeTransitionTypeEqualityComparer slot. Each get re-reads native
	/// storage instead of returning a remembered proxy.
	/// </summary>
	public static unsafe FadeTransitionTypeEqualityComparer FadeTransitionTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_FadeTransitionTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<FadeTransitionTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_FadeTransitionTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the FullscreenShaderParametersTypeEqualityComparer slot. A zero native pointer
	/// is reported as null.
	/// </summary>
	public static unsafe FullscreenShaderParametersTypeEqualityComparer FullscreenShaderParametersTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_FullscreenShaderParametersTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<FullscreenShaderParametersTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_FullscreenShaderParametersTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static accessor for the GameActionEqualityComparer slot, backed by the field handle looked
	/// up as "GameActionComparer".
	/// </summary>
	public static unsafe GameActionEqualityComparer GameActionComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_GameActionComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<GameActionEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_GameActionComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the GameplayModifierTypeEqualityComparer slot. A write replaces the object seen by
	/// every reader of the native static field.
	/// </summary>
	public static unsafe GameplayModifierTypeEqualityComparer GameplayModifierTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_GameplayModifierTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<GameplayModifierTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_GameplayModifierTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the GlobalConstantTypeEqualityComparer slot; the setter stores whatever
	/// pointer the proxy converts to, or zero for null.
	/// </summary>
	public static unsafe GlobalConstantTypeEqualityComparer GlobalConstantTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_GlobalConstantTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<GlobalConstantTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_GlobalConstantTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the GravitySurfaceTypeEqualityComparer slot through its own native field
	/// handle.
	/// </summary>
	public static unsafe GravitySurfaceTypeEqualityComparer GravitySurfaceTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_GravitySurfaceTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<GravitySurfaceTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_GravitySurfaceTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the HalfPipeTypeEqualityComparer slot. Reads are fresh native copies, so no
	/// stale managed value can be returned.
	/// </summary>
	public static unsafe HalfPipeTypeEqualityComparer HalfPipeTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_HalfPipeTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<HalfPipeTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_HalfPipeTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the HazardTypeEqualityComparer slot, resolved in the static constructor under
	/// "HazardTypeComparer".
	/// </summary>
	public static unsafe HazardTypeEqualityComparer HazardTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_HazardTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<HazardTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_HazardTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the HLAudioClipIdentifierEqualityComparer slot. The HL-prefixed properties
	/// follow the same pattern as all the others, each with a distinct handle.
	/// </summary>
	public static unsafe HLAudioClipIdentifierEqualityComparer HLAudioClipIdentifierComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_HLAudioClipIdentifierComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<HLAudioClipIdentifierEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_HLAudioClipIdentifierComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the HLAudioMixerGroupIdentifierEqualityComparer slot, separate from the
	/// HLAudioMixerIdentifier slot that follows.
	/// </summary>
	public static unsafe HLAudioMixerGroupIdentifierEqualityComparer HLAudioMixerGroupIdentifierComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_HLAudioMixerGroupIdentifierComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<HLAudioMixerGroupIdentifierEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_HLAudioMixerGroupIdentifierComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the HLAudioMixerIdentifierEqualityComparer slot. A null write stores zero and
	/// reads back as null.
	/// </summary>
	public static unsafe HLAudioMixerIdentifierEqualityComparer HLAudioMixerIdentifierComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_HLAudioMixerIdentifierComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<HLAudioMixerIdentifierEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_HLAudioMixerIdentifierComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static view of the HLAudioSourceIdentifierEqualityComparer slot, found by the name
	/// "HLAudioSourceIdentifierComparer".
	/// </summary>
	public static unsafe HLAudioSourceIdentifierEqualityComparer HLAudioSourceIdentifierComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_HLAudioSourceIdentifierComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<HLAudioSourceIdentifierEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_HLAudioSourceIdentifierComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the HLAudioSourceTransitionEqualityComparer slot; writes take effect immediately in
	/// native static storage.
	/// </summary>
	public static unsafe HLAudioSourceTransitionEqualityComparer HLAudioSourceTransitionComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_HLAudioSourceTransitionComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<HLAudioSourceTransitionEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_HLAudioSourceTransitionComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the HLCutsceneIdentifierEqualityComparer slot. The getter yields null while
	/// the slot holds zero.
	/// </summary>
	public static unsafe HLCutsceneIdentifierEqualityComparer HLCutsceneIdentifierComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_HLCutsceneIdentifierComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<HLCutsceneIdentifierEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_HLCutsceneIdentifierComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the HomingTargetTypeEqualityComparer slot, reached only through its field
	/// handle and not through any instance.
	/// </summary>
	public static unsafe HomingTargetTypeEqualityComparer HomingTargetTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_HomingTargetTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<HomingTargetTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_HomingTargetTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the InputModifierTypeEqualityComparer slot. Every get copies the current
	/// pointer from native storage before wrapping it.
	/// </summary>
	public static unsafe InputModifierTypeEqualityComparer InputModifierTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_InputModifierTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<InputModifierTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_InputModifierTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the IntroSequenceIdentifierEqualityComparer slot, looked up as
	/// "IntroSequenceIdentifierComparer".
	/// </summary>
	public static unsafe IntroSequenceIdentifierEqualityComparer IntroSequenceIdentifierComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_IntroSequenceIdentifierComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<IntroSequenceIdentifierEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_IntroSequenceIdentifierComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the LeaderboardIdentifierEqualityComparer slot; replacing it changes what
	/// all readers of the native field see.
	/// </summary>
	public static unsafe LeaderboardIdentifierEqualityComparer LeaderboardIdentifierComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_LeaderboardIdentifierComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<LeaderboardIdentifierEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_LeaderboardIdentifierComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the LevelRendererIdentifierEqualityComparer slot. Null is stored as zero
	/// and read back as null.
	/// </summary>
	public static unsafe LevelRendererIdentifierEqualityComparer LevelRendererIdentifierComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_LevelRendererIdentifierComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<LevelRendererIdentifierEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_LevelRendererIdentifierComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the LevelSetupTypesEqualityComparer slot through the handle named
	/// "LevelSetupTypesComparer".
	/// </summary>
	public static unsafe LevelSetupTypesEqualityComparer LevelSetupTypesComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_LevelSetupTypesComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<LevelSetupTypesEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_LevelSetupTypesComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static accessor for the LightspeedDashTypeEqualityComparer slot. Reads are uncached native
	/// copies.
	/// </summary>
	public static unsafe LightspeedDashTypeEqualityComparer LightspeedDashTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_LightspeedDashTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<LightspeedDashTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_LightspeedDashTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the MacDeviceGenerationEqualityComparer slot; like the rest, it needs the static
	/// constructor to have resolved its handle first.
	/// </summary>
	public static unsafe MacDeviceGenerationEqualityComparer MacDeviceGenerationComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_MacDeviceGenerationComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<MacDeviceGenerationEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_MacDeviceGenerationComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the MaterialManipulationTriggerTypeEqualityComparer slot, found under
	/// "MaterialManipulationTriggerTypeComparer".
	/// </summary>
	public static unsafe MaterialManipulationTriggerTypeEqualityComparer MaterialManipulationTriggerTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_MaterialManipulationTriggerTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<MaterialManipulationTriggerTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_MaterialManipulationTriggerTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the MissionIsNewStateEqualityComparer slot. A zero slot gives null from the
	/// getter.
	/// </summary>
	public static unsafe MissionIsNewStateEqualityComparer MissionIsNewStateComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_MissionIsNewStateComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<MissionIsNewStateEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_MissionIsNewStateComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the MissionScorerObjectiveTypeEqualityComparer slot, distinct from the
	/// streak-identifier slot that follows.
	/// </summary>
	public static unsafe MissionScorerObjectiveTypeEqualityComparer MissionScorerObjectiveTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_MissionScorerObjectiveTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<MissionScorerObjectiveTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_MissionScorerObjectiveTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the MissionScorerStreakIdentifierEqualityComparer slot; the setter writes the
	/// converted pointer at once.
	/// </summary>
	public static unsafe MissionScorerStreakIdentifierEqualityComparer MissionScorerStreakIdentifierComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_MissionScorerStreakIdentifierComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<MissionScorerStreakIdentifierEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_MissionScorerStreakIdentifierComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the MissionTypeEqualityComparer slot through the handle looked up as
	/// "MissionTypeComparer".
	/// </summary>
	public static unsafe MissionTypeEqualityComparer MissionTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_MissionTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<MissionTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_MissionTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the MusicStoppedReasonEqualityComparer slot. Each get re-reads native
	/// storage.
	/// </summary>
	public static unsafe MusicStoppedReasonEqualityComparer MusicStoppedReasonComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_MusicStoppedReasonComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<MusicStoppedReasonEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_MusicStoppedReasonComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the NotificationTimerTypeEqualityComparer slot, separate from the
	/// NotificationType slot below.
	/// </summary>
	public static unsafe NotificationTimerTypeEqualityComparer NotificationTimerTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_NotificationTimerTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<NotificationTimerTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_NotificationTimerTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static view of the NotificationTypeEqualityComparer slot. A null write clears it to zero.
	/// </summary>
	public static unsafe NotificationTypeEqualityComparer NotificationTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_NotificationTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<NotificationTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_NotificationTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the OrnamentCategoryEqualityComparer slot, resolved as "OrnamentCategoryComparer".
	/// </summary>
	public static unsafe OrnamentCategoryEqualityComparer OrnamentCategoryComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_OrnamentCategoryComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<OrnamentCategoryEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_OrnamentCategoryComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the OrnamentIdentifierEqualityComparer slot. The value is shared by every
	/// user of the native class.
	/// </summary>
	public static unsafe OrnamentIdentifierEqualityComparer OrnamentIdentifierComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_OrnamentIdentifierComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<OrnamentIdentifierEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_OrnamentIdentifierComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the OutroSequenceIdentifierEqualityComparer slot; it reads null while the slot
	/// is zero.
	/// </summary>
	public static unsafe OutroSequenceIdentifierEqualityComparer OutroSequenceIdentifierComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_OutroSequenceIdentifierComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<OutroSequenceIdentifierEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_OutroSequenceIdentifierComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the ParticleEffectTypeEqualityComparer slot through its own field handle.
	/// </summary>
	public static unsafe ParticleEffectTypeEqualityComparer ParticleEffectTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_ParticleEffectTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<ParticleEffectTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_ParticleEffectTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the PersistentObjectIdentifierTypeEqualityComparer slot, found by the name
	/// "PersistentObjectIdentifierTypeComparer".
	/// </summary>
	public static unsafe PersistentObjectIdentifierTypeEqualityComparer PersistentObjectIdentifierTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_PersistentObjectIdentifierTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<PersistentObjectIdentifierTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_PersistentObjectIdentifierTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the PlatformAssetTypesEqualityComparer slot; writes go straight to native
	/// static storage.
	/// </summary>
	public static unsafe PlatformAssetTypesEqualityComparer PlatformAssetTypesComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_PlatformAssetTypesComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<PlatformAssetTypesEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_PlatformAssetTypesComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the PlatformComponentTypesEqualityComparer slot. Null round-trips through
	/// zero.
	/// </summary>
	public static unsafe PlatformComponentTypesEqualityComparer PlatformComponentTypesComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_PlatformComponentTypesComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<PlatformComponentTypesEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_PlatformComponentTypesComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the PlayerProgressionTypesEqualityComparer slot, looked up as
	/// "PlayerProgressionTypesComparer".
	/// </summary>
	public static unsafe PlayerProgressionTypesEqualityComparer PlayerProgressionTypesComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_PlayerProgressionTypesComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<PlayerProgressionTypesEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_PlayerProgressionTypesComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static accessor for the ProjectileTypeEqualityComparer slot. Each get copies the current
	/// pointer before deciding between null and a proxy.
	/// </summary>
	public static unsafe ProjectileTypeEqualityComparer ProjectileTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_ProjectileTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<ProjectileTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_ProjectileTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the PromptSlotTypeEqualityComparer slot; replacing it is seen by all readers of the
	/// native field.
	/// </summary>
	public static unsafe PromptSlotTypeEqualityComparer PromptSlotTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_PromptSlotTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<PromptSlotTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_PromptSlotTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the RailTypeEqualityComparer slot through the handle named
	/// "RailTypeComparer".
	/// </summary>
	public static unsafe RailTypeEqualityComparer RailTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_RailTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<RailTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_RailTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the RankTypeEqualityComparer slot. It yields null until a non-zero pointer is
	/// stored.
	/// </summary>
	public static unsafe RankTypeEqualityComparer RankTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_RankTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<RankTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_RankTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the ReplayModeEqualityComparer slot; the setter does no checks beyond
	/// converting the proxy to a pointer.
	/// </summary>
	public static unsafe ReplayModeEqualityComparer ReplayModeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_ReplayModeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<ReplayModeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_ReplayModeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the RewardTrackTypeEqualityComparer slot, resolved as "RewardTrackTypeComparer".
	/// </summary>
	public static unsafe RewardTrackTypeEqualityComparer RewardTrackTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_RewardTrackTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<RewardTrackTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_RewardTrackTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the ScreenControlsGroupEqualityComparer slot. Reads are fresh native
	/// copies every time.
	/// </summary>
	public static unsafe ScreenControlsGroupEqualityComparer ScreenControlsGroupComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_ScreenControlsGroupComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<ScreenControlsGroupEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_ScreenControlsGroupComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the SurfaceCrossSectionTypeEqualityComparer slot, distinct from the
	/// SurfacePathType slot below.
	/// </summary>
	public static unsafe SurfaceCrossSectionTypeEqualityComparer SurfaceCrossSectionTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_SurfaceCrossSectionTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<SurfaceCrossSectionTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_SurfaceCrossSectionTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the SurfacePathTypeEqualityComparer slot through its own native field handle.
	/// </summary>
	public static unsafe SurfacePathTypeEqualityComparer SurfacePathTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_SurfacePathTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<SurfacePathTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_SurfacePathTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static view of the TerrainEffectTypeEqualityComparer slot, one of three terrain slots, each
	/// with a separate handle.
	/// </summary>
	public static unsafe TerrainEffectTypeEqualityComparer TerrainEffectTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_TerrainEffectTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<TerrainEffectTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_TerrainEffectTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the TerrainMetadataTypeEqualityComparer slot. A null write stores zero, and the
	/// getter then returns null.
	/// </summary>
	public static unsafe TerrainMetadataTypeEqualityComparer TerrainMetadataTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_TerrainMetadataTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<TerrainMetadataTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_TerrainMetadataTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the TerrainTrackerTypeEqualityComparer slot, found under
	/// "TerrainTrackerTypeComparer".
	/// </summary>
	public static unsafe TerrainTrackerTypeEqualityComparer TerrainTrackerTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_TerrainTrackerTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<TerrainTrackerTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_TerrainTrackerTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the TimeCategoryEqualityComparer slot. The value lives in native static storage
	/// and is shared process-wide.
	/// </summary>
	public static unsafe TimeCategoryEqualityComparer TimeCategoryComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_TimeCategoryComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<TimeCategoryEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_TimeCategoryComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the TransporterTypeEqualityComparer slot; reads are uncached.
	/// </summary>
	public static unsafe TransporterTypeEqualityComparer TransporterTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_TransporterTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<TransporterTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_TransporterTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the UIShowTypeEqualityComparer slot through the handle looked up as
	/// "UIShowTypeComparer".
	/// </summary>
	public static unsafe UIShowTypeEqualityComparer UIShowTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_UIShowTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<UIShowTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_UIShowTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the UIWidgetButtonChallengeRewardSizeEqualityComparer slot. Zero reads as
	/// null.
	/// </summary>
	public static unsafe UIWidgetButtonChallengeRewardSizeEqualityComparer UIWidgetButtonChallengeRewardSizeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_UIWidgetButtonChallengeRewardSizeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<UIWidgetButtonChallengeRewardSizeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_UIWidgetButtonChallengeRewardSizeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor pair for the ValidationErrorSeverityEqualityComparer slot, the first of three
	/// validation slots, each with its own handle.
	/// </summary>
	public static unsafe ValidationErrorSeverityEqualityComparer ValidationErrorSeverityComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_ValidationErrorSeverityComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<ValidationErrorSeverityEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_ValidationErrorSeverityComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the ValidationErrorTypesEqualityComparer slot; writes land immediately in
	/// native storage.
	/// </summary>
	public static unsafe ValidationErrorTypesEqualityComparer ValidationErrorTypesComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_ValidationErrorTypesComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<ValidationErrorTypesEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_ValidationErrorTypesComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static accessor for the ValidationObjectTypesEqualityComparer slot, resolved as
	/// "ValidationObjectTypesComparer".
	/// </summary>
	public static unsafe ValidationObjectTypesEqualityComparer ValidationObjectTypesComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_ValidationObjectTypesComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<ValidationObjectTypesEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_ValidationObjectTypesComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the ValueTypeEqualityComparer slot under the name ValueTypeComparer, which as a
	/// static member of this class is reached through the class name.
	/// </summary>
	public static unsafe ValueTypeEqualityComparer ValueTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_ValueTypeComparer, &num);
			// The slot is read and wrapped exactly like every other property here; a zero pointer
			// gives null.
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<ValueTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_ValueTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the WaypointContainerTypeEqualityComparer slot, separate from the
	/// WaypointType slot that follows.
	/// </summary>
	public static unsafe WaypointContainerTypeEqualityComparer WaypointContainerTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_WaypointContainerTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<WaypointContainerTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_WaypointContainerTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the WaypointTypeEqualityComparer slot, the last of the 108 properties. Its
	/// handle is the last field lookup in the static constructor.
	/// </summary>
	public static unsafe WaypointTypeEqualityComparer WaypointTypeComparer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumComparers.NativeFieldInfoPtr_WaypointTypeComparer, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<WaypointTypeEqualityComparer>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumComparers.NativeFieldInfoPtr_WaypointTypeComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a brand-new native instance and runs its native parameterless constructor. The
	/// chained call first allocates the raw native object from the class pointer and hands that
	/// pointer to the pointer constructor, so the wrapper is bound before the native constructor
	/// runs on it.
	/// </summary>
	public unsafe LorsalioEnumComparers()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke call. It starts at zero, so a zero
		// value afterwards means the native constructor finished without throwing.
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on this wrapper's object with no arguments. The not-null
		// pointer conversion is used because this object was just allocated and bound in the
		// chained constructor.
		IL2CPP.il2cpp_runtime_invoke(LorsalioEnumComparers.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Turns a non-zero native exception pointer into a thrown managed exception. Without this
		// step, a failure inside the native constructor would go unnoticed and leave a half-built
		// object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Used when a pointer
	/// already exists and by the parameterless constructor after allocation.
	/// </summary>
	public LorsalioEnumComparers(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any static member is used, so every property's field handle is set before
	/// its first access. The class pointer must be stored first, because class initialization and
	/// each of the 109 lookups below use it.
	/// </summary>
	static LorsalioEnumComparers()
	{
		// Resolves the native class by assembly file, namespace and class name, then stores it
		// where the allocation in the parameterless constructor and all lookups below read it.
		Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLAutoGenerated.dll", "TelmeTia", "LorsalioEnumComparers");
		// Ensures the native class's own static initialization has run, so the comparer slots hold
		// whatever the native initializer puts there before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr);
		// Each lookup finds a field by its exact native name on the resolved class. The string,
		// not the C# property name, decides which native slot a property reads and writes, so
		// renaming either one without the other breaks the pairing.
		LorsalioEnumComparers.NativeFieldInfoPtr_AbilityAimTargetTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "AbilityAimTargetTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_AbilityAimTransformTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "AbilityAimTransformTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_AbilityInputTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "AbilityInputTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_AccessibilityFailStateComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "AccessibilityFailStateComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_AchievementIdentifierComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "AchievementIdentifierComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_ActorAbilityTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "ActorAbilityTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_ActorAnimationTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "ActorAnimationTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_ActorAttachPointTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "ActorAttachPointTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_ActorAudioTypesComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "ActorAudioTypesComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_ActorFormTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "ActorFormTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_ActorParticleTriggerTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "ActorParticleTriggerTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_ApplicationSettingsComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "ApplicationSettingsComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_AutoTestTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "AutoTestTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_BonusZoneIsNewStateComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "BonusZoneIsNewStateComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_BossAttackTypesComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "BossAttackTypesComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_BossEffectTriggerTypesComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "BossEffectTriggerTypesComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_BossMovementTypesComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "BossMovementTypesComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_ButtonMappingTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "ButtonMappingTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_CameraConfigurationTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "CameraConfigurationTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_CameraRecenterHeadingTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "CameraRecenterHeadingTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_CameraSensitivityTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "CameraSensitivityTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_CameraSettingTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "CameraSettingTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_CameraTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "CameraTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_CameraYOverrideLayerComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "CameraYOverrideLayerComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_CascadeObjectTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "CascadeObjectTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_CatchInputReleaseTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "CatchInputReleaseTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_CatchReleasePositionTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "CatchReleasePositionTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_CatchReleaseRotationTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "CatchReleaseRotationTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_ChallengesIsNewStateComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "ChallengesIsNewStateComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_ChallengeZoneIdentifierComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "ChallengeZoneIdentifierComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_ChallengeZoneMaterialTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "ChallengeZoneMaterialTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_CharacterAbilityUITypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "CharacterAbilityUITypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_CharacterArchetypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "CharacterArchetypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_CharacterIdComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "CharacterIdComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_CharacterStatsComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "CharacterStatsComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_CharacterTrackingTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "CharacterTrackingTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_CollectableSourceComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "CollectableSourceComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_CollectableTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "CollectableTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_CollectActionComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "CollectActionComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_ComparisonTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "ComparisonTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_CutsceneTriggerTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "CutsceneTriggerTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_DamageActionComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "DamageActionComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_DirectionModifierTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "DirectionModifierTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_DreamPowerStoreBandTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "DreamPowerStoreBandTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_DreamPowerStoreIsNewStateComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "DreamPowerStoreIsNewStateComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_EnemyTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "EnemyTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_EntityActivationLogicTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "EntityActivationLogicTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_EntityActivationTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "EntityActivationTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_FadeTransitionTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "FadeTransitionTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_FullscreenShaderParametersTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "FullscreenShaderParametersTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_GameActionComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "GameActionComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_GameplayModifierTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "GameplayModifierTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_GlobalConstantTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "GlobalConstantTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_GravitySurfaceTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "GravitySurfaceTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_HalfPipeTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "HalfPipeTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_HazardTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "HazardTypeComparer");
		// The HL-prefixed slots are looked up by name like all the others; each string must match
		// its native field name exactly.
		LorsalioEnumComparers.NativeFieldInfoPtr_HLAudioClipIdentifierComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "HLAudioClipIdentifierComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_HLAudioMixerGroupIdentifierComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "HLAudioMixerGroupIdentifierComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_HLAudioMixerIdentifierComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "HLAudioMixerIdentifierComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_HLAudioSourceIdentifierComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "HLAudioSourceIdentifierComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_HLAudioSourceTransitionComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "HLAudioSourceTransitionComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_HLCutsceneIdentifierComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "HLCutsceneIdentifierComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_HomingTargetTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "HomingTargetTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_InputModifierTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "InputModifierTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_IntroSequenceIdentifierComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "IntroSequenceIdentifierComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_LeaderboardIdentifierComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "LeaderboardIdentifierComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_LevelRendererIdentifierComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "LevelRendererIdentifierComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_LevelSetupTypesComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "LevelSetupTypesComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_LightspeedDashTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "LightspeedDashTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_MacDeviceGenerationComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "MacDeviceGenerationComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_MaterialManipulationTriggerTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "MaterialManipulationTriggerTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_MissionIsNewStateComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "MissionIsNewStateComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_MissionScorerObjectiveTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "MissionScorerObjectiveTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_MissionScorerStreakIdentifierComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "MissionScorerStreakIdentifierComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_MissionTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "MissionTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_MusicStoppedReasonComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "MusicStoppedReasonComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_NotificationTimerTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "NotificationTimerTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_NotificationTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "NotificationTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_OrnamentCategoryComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "OrnamentCategoryComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_OrnamentIdentifierComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "OrnamentIdentifierComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_OutroSequenceIdentifierComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "OutroSequenceIdentifierComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_ParticleEffectTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "ParticleEffectTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_PersistentObjectIdentifierTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "PersistentObjectIdentifierTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_PlatformAssetTypesComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "PlatformAssetTypesComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_PlatformComponentTypesComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "PlatformComponentTypesComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_PlayerProgressionTypesComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "PlayerProgressionTypesComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_ProjectileTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "ProjectileTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_PromptSlotTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "PromptSlotTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_RailTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "RailTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_RankTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "RankTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_ReplayModeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "ReplayModeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_RewardTrackTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "RewardTrackTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_ScreenControlsGroupComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "ScreenControlsGroupComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_SurfaceCrossSectionTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "SurfaceCrossSectionTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_SurfacePathTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "SurfacePathTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_TerrainEffectTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "TerrainEffectTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_TerrainMetadataTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "TerrainMetadataTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_TerrainTrackerTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "TerrainTrackerTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_TimeCategoryComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "TimeCategoryComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_TransporterTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "TransporterTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_UIShowTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "UIShowTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_UIWidgetButtonChallengeRewardSizeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "UIWidgetButtonChallengeRewardSizeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_ValidationErrorSeverityComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "ValidationErrorSeverityComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_ValidationErrorTypesComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "ValidationErrorTypesComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_ValidationObjectTypesComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "ValidationObjectTypesComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_ValueTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "ValueTypeComparer");
		LorsalioEnumComparers.NativeFieldInfoPtr_WaypointContainerTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "WaypointContainerTypeComparer");
		// Last field lookup; after it, all 108 field handles used by the properties are set.
		LorsalioEnumComparers.NativeFieldInfoPtr_WaypointTypeComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, "WaypointTypeComparer");
		// Resolves the native parameterless constructor by metadata token instead of by name. The
		// token is only valid for this exact native assembly, and the handle is used only by the
		// public parameterless constructor.
		LorsalioEnumComparers.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LorsalioEnumComparers>.NativeClassPtr, 100663530);
	}
}
