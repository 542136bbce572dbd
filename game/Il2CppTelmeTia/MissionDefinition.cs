/*
 * Exposes a mission asset's settings as read-only managed properties: names, type, character and
 * archetype links, icons, sub-missions, islands, rewards, music, timing and tracker flags. Each
 * getter calls a native getter through Il2CppInterop. It passes the method-info pointer named
 * after that getter and this wrapper's native object pointer, with no arguments. It then rethrows
 * any native exception on the managed side. Value results arrive boxed and are unboxed by pointer
 * cast, while object results are wrapped through the object pool. No value is cached, so every
 * property read crosses into native code again.
 */
namespace Il2CppTelmeTia;

public partial class MissionDefinition : Il2CppLorsalio.ScriptableObjectWithGuid {
	/// <summary>
	/// Reads the mission's name as a Strings enum value. The property never holds the value; each
	/// read runs the native getter again.
	/// </summary>
	public unsafe Il2CppLorsalio.Enums.Strings MissionName {
		// Il2CppObjectBaseToPtrNotNull supplies the native instance, so this wrapper must still
		// point at a live native object. The null argument array matches a getter with no
		// parameters. RaiseExceptionIfNecessary must run before the result is touched, because
		// after a native throw the result pointer is not a usable value. il2cpp_object_unbox
		// yields the address of the boxed data, which is dereferenced as the enum type.
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionName_Public_get_Strings_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(Il2CppLorsalio.Enums.Strings*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
	/// <summary>
	/// The unbox cast in this getter targets MissionType. That pointer type must match the native
	/// return type, because the dereference reads exactly as many bytes as the cast type occupies.
	/// </summary>
	public unsafe MissionType Type {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_MissionType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(MissionType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
	/// <summary>
	/// Returns a CharacterId by the same unbox-and-dereference path. The result is a value copy
	/// taken at the moment of the read.
	/// </summary>
	public unsafe CharacterId CharacterId {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterId_Public_get_CharacterId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(CharacterId*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
	/// <summary>
	/// The boolean is read by dereferencing the unboxed address as bool. The value is fetched again
	/// on every access rather than stored.
	/// </summary>
	public unsafe bool ExclusiveToCharacter {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExclusiveToCharacter_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
	/// <summary>
	/// Reads the mission's CharacterArchetype value through the same boxed-result path as the other
	/// enum-typed getters.
	/// </summary>
	public unsafe CharacterArchetype CharacterArchetype {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterArchetype_Public_get_CharacterArchetype_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(CharacterArchetype*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
	/// <summary>
	/// This is the first getter that returns an object rather than a value. A native result of 0
	/// maps to null, so callers must handle a missing sprite. Any other pointer is passed to
	/// Il2CppObjectPool.Get, which produces the managed Sprite wrapper for that native object.
	/// </summary>
	public unsafe UnityEngine.Sprite MissionProgressIcon {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionProgressIcon_Public_get_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(result); } } }
	}
	/// <summary>
	/// Follows the same object path as MissionProgressIcon: a zero pointer becomes null, and any
	/// other pointer is wrapped as a Sprite.
	/// </summary>
	public unsafe UnityEngine.Sprite MissionObjectiveIcon {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionObjectiveIcon_Public_get_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(result); } } }
	}
	/// <summary>
	/// Boolean getter that uses the unbox path. Its value comes from the native getter each time,
	/// so repeated reads in a loop each cost one native call.
	/// </summary>
	public unsafe bool ShowInMissionList {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowInMissionList_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
	/// <summary>
	/// Returns the native Replayable flag through the same boolean unbox path.
	/// </summary>
	public unsafe bool Replayable {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Replayable_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
	/// <summary>
	/// Returns the native ReloadOnCharacterRespawn flag, read the same way as the other boolean
	/// properties.
	/// </summary>
	public unsafe bool ReloadOnCharacterRespawn {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReloadOnCharacterRespawn_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
	/// <summary>
	/// Returns null when the native getter yields 0. Otherwise it wraps the pointer as a
	/// LevelStartPositionDefinition through the object pool.
	/// </summary>
	public unsafe LevelStartPositionDefinition CustomStartPosition {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomStartPosition_Public_get_LevelStartPositionDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LevelStartPositionDefinition>(result); } } }
	}
	/// <summary>
	/// Yields a managed wrapper over the native list of child MissionDefinition objects, or null
	/// for a zero pointer. Each element is itself a MissionDefinition. Code that walks this tree
	/// re-enters native code at every level, and once more for each property it reads on a child.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MissionDefinition> SubMissions {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubMissions_Public_get_List_1_MissionDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MissionDefinition>>(result); } } }
	}
	/// <summary>
	/// Same list-wrapping path as SubMissions, with GameplayIslandDefinition as the element type. A
	/// null return must be handled separately from an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameplayIslandDefinition> Islands {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Islands_Public_get_List_1_GameplayIslandDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameplayIslandDefinition>>(result); } } }
	}
	/// <summary>
	/// Boolean getter using the unbox path, like the other flags.
	/// </summary>
	public unsafe bool DoNotUnloadOnRetry {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DoNotUnloadOnRetry_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
	/// <summary>
	/// Boolean getter using the unbox path.
	/// </summary>
	public unsafe bool EnableDreamPowers {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableDreamPowers_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
	/// <summary>
	/// Boolean getter using the unbox path.
	/// </summary>
	public unsafe bool ShowProgressInUI {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowProgressInUI_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
	/// <summary>
	/// Returns an archetype value with the same enum type and unbox path as CharacterArchetype, but
	/// taken from a different native getter.
	/// </summary>
	public unsafe CharacterArchetype UnlocksCharacterArchetype {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlocksCharacterArchetype_Public_get_CharacterArchetype_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(CharacterArchetype*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
	/// <summary>
	/// An object-typed result: 0 maps to null, and any other pointer is wrapped as a
	/// GameplayLevelDefinition.
	/// </summary>
	public unsafe GameplayLevelDefinition SubLevelDefinition {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubLevelDefinition_Public_get_GameplayLevelDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameplayLevelDefinition>(result); } } }
	}
	/// <summary>
	/// The integer is read as a 32-bit value from the unboxed address. For example, a boxed 250
	/// unboxes to a pointer whose int dereference returns 250.
	/// </summary>
	public unsafe int RewardValue {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardValue_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
	/// <summary>
	/// Returns the reward's CollectableType enum value through the unbox path.
	/// </summary>
	public unsafe CollectableType RewardType {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardType_Public_get_CollectableType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(CollectableType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
	/// <summary>
	/// Returns null for a zero pointer; otherwise it wraps the pointer as an OrnamentDefinition.
	/// </summary>
	public unsafe OrnamentDefinition Ornament {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ornament_Public_get_OrnamentDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OrnamentDefinition>(result); } } }
	}
	/// <summary>
	/// Returns null for a zero pointer; otherwise it wraps the pointer as a MusicTrackDefinition.
	/// </summary>
	public unsafe MusicTrackDefinition MusicTrack {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MusicTrack_Public_get_MusicTrackDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MusicTrackDefinition>(result); } } }
	}
	/// <summary>
	/// Returns a 32-bit integer read from the boxed native result.
	/// </summary>
	public unsafe int XPReward {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XPReward_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
	/// <summary>
	/// Also a 32-bit integer read. Whatever count the native getter computes or stores is returned
	/// unchanged; this wrapper adds no bounds check.
	/// </summary>
	public unsafe int TotalObjectiveCount {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalObjectiveCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
	/// <summary>
	/// Boolean getter using the unbox path.
	/// </summary>
	public unsafe bool IsScored {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsScored_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
	/// <summary>
	/// Boolean getter using the unbox path.
	/// </summary>
	public unsafe bool IsTimed {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTimed_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
	/// <summary>
	/// The only float getter here: the unboxed address is read as a 4-byte single. A boxed 90.5
	/// comes back as 90.5f. The wrapper performs no rounding or unit conversion.
	/// </summary>
	public unsafe float TimeLimitSeconds {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeLimitSeconds_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
	/// <summary>
	/// Boolean getter using the unbox path.
	/// </summary>
	public unsafe bool UseBestTime {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseBestTime_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
	/// <summary>
	/// Boolean getter using the unbox path.
	/// </summary>
	public unsafe bool FailOnTimeLimitReached {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FailOnTimeLimitReached_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
	/// <summary>
	/// Returns an int from the boxed result. This wrapper does not relate it to
	/// TotalObjectiveCount; any such rule lives in native code.
	/// </summary>
	public unsafe int TargetObjectivesToComplete {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetObjectivesToComplete_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
	/// <summary>
	/// Boolean getter using the unbox path.
	/// </summary>
	public unsafe bool IsInstancedTracker {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInstancedTracker_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
	/// <summary>
	/// Boolean getter using the unbox path, separate from IsInstancedTracker. This file reads the
	/// two flags independently and does not enforce any relation between them.
	/// </summary>
	public unsafe bool IsInstancedSequencedTracker {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInstancedSequencedTracker_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
	/// <summary>
	/// Last of the tracker flags. Like every getter above, it needs a live native instance and
	/// surfaces native exceptions as managed ones before the result is read.
	/// </summary>
	public unsafe bool IsPersistentTracker {
		get { unsafe { unsafe { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPersistentTracker_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } } }
	}
}
