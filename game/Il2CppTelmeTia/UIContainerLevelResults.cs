/*
 * Exposes a native game-side UI container to managed code by reaching into its runtime object. The
 * static constructor resolves the class, its field handles and its method handles once. Every
 * instance member then uses those cached handles. Properties read or write memory at the object
 * address plus each field's offset, and methods forward to the native implementation through the
 * runtime's invoke call. A native exception raised during such a call is rethrown as a managed
 * exception after the call returns, so callers see failures as ordinary throws.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.UI.Binding;
using UnityEngine;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// Managed wrapper around a native object. Apart from the cached handles, it holds no state of
	/// its own: every property and method goes through the native instance behind the base class's
	/// pointer, so two wrappers over the same pointer observe the same data.
	/// </summary>
	public sealed class UIContainerLevelResults : UIContainer
	{
		/// <summary>
		/// Runs once before the first use of the type. Every handle below must be resolved here,
		/// because the members read these static fields without checking them; a lookup that fails
		/// leaves its handle at its default, and only the members using that handle are affected.
		/// </summary>
		static UIContainerLevelResults()
		{
			// Looks up the native class by assembly, namespace and class name and publishes it in
			// the shared pointer store. The parameterless constructor later allocates from that
			// same store entry, so this assignment must come before any instance is created.
			Il2CppClassPointerStore<UIContainerLevelResults>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerLevelResults");
			IntPtr classPointer = Il2CppClassPointerStore<UIContainerLevelResults>.NativeClassPtr;
			// Asks the runtime to run the native class's own static initialisation before any
			// field or method handle is used, so native statics are ready by the time a wrapped
			// method runs.
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			// Field handles are looked up by their native field names. Only the handle is cached;
			// the byte offset is fetched from it on each property access.
			NativeFieldInfoPtr_m_exitEvent = IL2CPP.GetIl2CppField(classPointer, "m_exitEvent");
			NativeFieldInfoPtr_m_ranksContainer = IL2CPP.GetIl2CppField(classPointer, "m_ranksContainer");
			NativeFieldInfoPtr_m_resultsContainer = IL2CPP.GetIl2CppField(classPointer, "m_resultsContainer");
			NativeFieldInfoPtr_m_resultsSecondaryContainer = IL2CPP.GetIl2CppField(classPointer, "m_resultsSecondaryContainer");
			NativeFieldInfoPtr_m_defaultActiveMissionIdentifier = IL2CPP.GetIl2CppField(classPointer, "m_defaultActiveMissionIdentifier");
			NativeFieldInfoPtr_m_activeMissionRoot = IL2CPP.GetIl2CppField(classPointer, "m_activeMissionRoot");
			NativeFieldInfoPtr_m_challengeResultsContainerIdentifier = IL2CPP.GetIl2CppField(classPointer, "m_challengeResultsContainerIdentifier");
			NativeFieldInfoPtr_m_challengeResultsRoot = IL2CPP.GetIl2CppField(classPointer, "m_challengeResultsRoot");
			NativeFieldInfoPtr_m_collectableCounter = IL2CPP.GetIl2CppField(classPointer, "m_collectableCounter");
			NativeFieldInfoPtr_LevelTitle = IL2CPP.GetIl2CppField(classPointer, "LevelTitle");
			NativeFieldInfoPtr_LevelSubtitle = IL2CPP.GetIl2CppField(classPointer, "LevelSubtitle");
			NativeFieldInfoPtr_CanReplayMission = IL2CPP.GetIl2CppField(classPointer, "CanReplayMission");
			NativeFieldInfoPtr_ShowFPSWarningMessage = IL2CPP.GetIl2CppField(classPointer, "ShowFPSWarningMessage");
			NativeFieldInfoPtr_ZoneIconAsset = IL2CPP.GetIl2CppField(classPointer, "ZoneIconAsset");
			NativeFieldInfoPtr_IsChallenge = IL2CPP.GetIl2CppField(classPointer, "IsChallenge");
			NativeFieldInfoPtr_TimeTrialUnlocked = IL2CPP.GetIl2CppField(classPointer, "TimeTrialUnlocked");
			NativeFieldInfoPtr_TimeTrialMissionName = IL2CPP.GetIl2CppField(classPointer, "TimeTrialMissionName");
			NativeFieldInfoPtr_ShowLeaderboards = IL2CPP.GetIl2CppField(classPointer, "ShowLeaderboards");
			NativeFieldInfoPtr_LeaderboardIdentifier = IL2CPP.GetIl2CppField(classPointer, "LeaderboardIdentifier");
			NativeFieldInfoPtr_ShowMoreGamesButton = IL2CPP.GetIl2CppField(classPointer, "ShowMoreGamesButton");
			NativeFieldInfoPtr_ExtraSpaceAboveXPReward = IL2CPP.GetIl2CppField(classPointer, "ExtraSpaceAboveXPReward");
			NativeFieldInfoPtr_m_missionManagerRef = IL2CPP.GetIl2CppField(classPointer, "m_missionManagerRef");
			NativeFieldInfoPtr_m_levelManagerRef = IL2CPP.GetIl2CppField(classPointer, "m_levelManagerRef");
			NativeFieldInfoPtr_m_challengeResultsContainer = IL2CPP.GetIl2CppField(classPointer, "m_challengeResultsContainer");
			NativeFieldInfoPtr_m_zoneAccent = IL2CPP.GetIl2CppField(classPointer, "m_zoneAccent");
			NativeFieldInfoPtr_m_isExiting = IL2CPP.GetIl2CppField(classPointer, "m_isExiting");
			// Method handles are looked up by metadata token rather than by name. The tokens run
			// consecutively, one per native method, so each token must match the wrapper that
			// passes its handle to the invoke call.
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676270);
			NativeMethodInfoPtr_UpdateTimeTrialBindings_Private_Void_MissionManager_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676271);
			NativeMethodInfoPtr_SetupActiveMissionUI_Private_Void_MissionState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676272);
			NativeMethodInfoPtr_SetupZone_Private_Void_GameplayLevelDefinition_MissionDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676273);
			NativeMethodInfoPtr_SetupChallenge_Private_Void_MissionManager_MissionTracker_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676274);
			NativeMethodInfoPtr_SetupLeaderboards_Private_Void_MissionDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676275);
			NativeMethodInfoPtr_GetActiveMissionIdentifier_Private_UIContainerIdentifier_MissionState_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676276);
			NativeMethodInfoPtr_OnQualityManagerValid_Private_Void_VisualQualityManager_SDT_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676277);
			NativeMethodInfoPtr_Action_Exit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676278);
			NativeMethodInfoPtr_Action_Restart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676279);
			NativeMethodInfoPtr_Exit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676280);
			NativeMethodInfoPtr_Restart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676281);
			NativeMethodInfoPtr_PublishUIMessage_Private_Static_Void_UIModernEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676282);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676283);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676284);
		}

		/// <summary>
		/// Forwards to the native method with no arguments; the null argument array is valid only
		/// because the native signature takes none.
		/// </summary>
		public unsafe void OnEnable()
		{
			// Converts the wrapper to its native pointer and rejects a null wrapper before any
			// native work starts; the result is discarded and the pointer is fetched again for the
			// call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The runtime invoke writes any native exception into the out value instead of
			// unwinding through managed frames, so the check on the next line is what turns it
			// into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards both references to the native method. The arguments are not checked here, so
		/// null for either reaches native code as a zero pointer.
		/// </summary>
		public unsafe void UpdateTimeTrialBindings(MissionManager missionManager, GameplayLevelDefinition levelDefinition)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument block is a stack array of native pointers, one slot per parameter, in
			// declaration order. Two parameters give two slots; a wrong count or order would pass
			// the wrong object to native code.
			IntPtr* arguments = stackalloc IntPtr[2];
			// For a null argument, the conversion yields a zero pointer instead of throwing,
			// unlike the NotNull form used for the instance.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(missionManager);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(levelDefinition);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTimeTrialBindings_Private_Void_MissionManager_GameplayLevelDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-slot calling pattern: the level definition goes in slot 0 and the mission
		/// definition in slot 1, matching the native parameter order.
		/// </summary>
		public unsafe void SetupZone(GameplayLevelDefinition levelDefinition, MissionDefinition missionDefinition)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(levelDefinition);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(missionDefinition);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupZone_Private_Void_GameplayLevelDefinition_MissionDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern with the mission manager in slot 0 and the mission tracker in slot 1. No
		/// managed state changes here; any effect happens inside the native method.
		/// </summary>
		public unsafe void SetupChallenge(MissionManager missionManager, MissionTracker missionTracker)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(missionManager);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(missionTracker);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupChallenge_Private_Void_MissionManager_MissionTracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A one-slot argument block carries the mission definition pointer to the native method.
		/// </summary>
		public unsafe void SetupLeaderboards(MissionDefinition mission)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(mission);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLeaderboards_Private_Void_MissionDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The only instance method here that returns an object. The native call hands back a raw
		/// object pointer, which is mapped to a managed wrapper below.
		/// </summary>
		public unsafe UIContainerIdentifier GetActiveMissionIdentifier(MissionState activeMissionState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(activeMissionState);
			IntPtr exception;
			// For a reference-typed result, the value returned by the runtime invoke is the native
			// object pointer itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveMissionIdentifier_Private_UIContainerIdentifier_MissionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null, so callers must handle a null identifier. Any other
			// pointer is turned into a managed wrapper by the object pool.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIContainerIdentifier>(result);
		}

		/// <summary>
		/// One-slot forward of the quality manager reference. A null argument is passed on as a
		/// zero pointer.
		/// </summary>
		public unsafe void OnQualityManagerValid(VisualQualityManager_SDT qualityManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(qualityManager);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQualityManagerValid_Private_Void_VisualQualityManager_SDT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless public forward to the native method; the null argument block matches its
		/// empty signature.
		/// </summary>
		public unsafe void Action_Exit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Exit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless forward, shaped the same way as the exit wrapper above but resolved to its
		/// own token.
		/// </summary>
		public unsafe void Action_Restart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Restart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method whose handle was resolved from the next token after the
		/// restart action's. Keeping this mapping straight matters because the two exit methods
		/// differ only in their handles.
		/// </summary>
		public unsafe void Exit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless forward to the native restart method. As with every wrapper here, a native
		/// exception surfaces only after the invoke returns.
		/// </summary>
		public unsafe void Restart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static forward: there is no instance, so no NotNull check on a receiver is made.
		/// </summary>
		public static unsafe void PublishUIMessage(UIModernEvent uiEvent)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(uiEvent);
			IntPtr exception;
			// A zero instance pointer is what tells the runtime invoke that it is calling a static
			// method. Passing an object pointer here would not match the static native signature.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishUIMessage_Private_Static_Void_UIModernEvent_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless forward to native teardown. This wrapper object stays usable as a pointer
		/// holder after the call; what remains valid afterwards depends on the native side.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a fresh native object of the class stored by the static constructor. The
		/// allocated pointer is handed to the pointer constructor first, then the native
		/// parameterless constructor runs on it.
		/// </summary>
		public unsafe UIContainerLevelResults() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerLevelResults>.NativeClassPtr))
		{
			IntPtr exception;
			// Allocation alone does not run the native constructor, so this invoke is required.
			// Skipping it would leave a native object with no constructor logic run on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor. This is
		/// the path the object pool's Get uses for the pointers returned by the getters.
		/// </summary>
		public UIContainerLevelResults(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference-typed field accessor. Each read and write goes straight to native memory with
		/// no managed cache, so a change made by native code is seen on the next get.
		/// </summary>
		public unsafe UIModernEvent m_exitEvent
		{
			get
			{
				// Address arithmetic: object base plus the field offset reported by the runtime.
				// For example, an offset of 0x40 reads the pointer-sized slot 64 bytes past the
				// start of the object.
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exitEvent));
				// An unset field reads as zero and maps to null; any other value is mapped to a
				// managed wrapper by the object pool.
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIModernEvent>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write-barrier helper instead of a raw
				// pointer write, so the garbage collector is told about the new reference. A null
				// value stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exitEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read/write pattern as above, typed to the ranks container; the offset comes from
		/// this field's own handle.
		/// </summary>
		public unsafe UIContainerMissionRanks m_ranksContainer
		{
			get
			{
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ranksContainer));
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIContainerMissionRanks>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ranksContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Primary mission results container reference, read and written through its own field
		/// handle.
		/// </summary>
		public unsafe UIContainerMissionResults m_resultsContainer
		{
			get
			{
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resultsContainer));
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIContainerMissionResults>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resultsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second field of the same results container type. It is kept separate by its own field
		/// handle, so the two never alias even when their types match.
		/// </summary>
		public unsafe UIContainerMissionResults m_resultsSecondaryContainer
		{
			get
			{
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resultsSecondaryContainer));
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIContainerMissionResults>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resultsSecondaryContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Identifier field that is read as a wrapper around a native reference; it is null
		/// whenever the native field is unset.
		/// </summary>
		public unsafe UIContainerIdentifier m_defaultActiveMissionIdentifier
		{
			get
			{
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultActiveMissionIdentifier));
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIContainerIdentifier>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultActiveMissionIdentifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unity transform reference stored on the native object. The getter returns null when the
		/// native slot is zero, which is separate from Unity's own destroyed-object equality.
		/// </summary>
		public unsafe UnityEngine.Transform m_activeMissionRoot
		{
			get
			{
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeMissionRoot));
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeMissionRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the challenge results identifier; its handle is distinct from the
		/// active mission identifier's even though the types match.
		/// </summary>
		public unsafe UIContainerIdentifier m_challengeResultsContainerIdentifier
		{
			get
			{
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeResultsContainerIdentifier));
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIContainerIdentifier>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeResultsContainerIdentifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference for the challenge results; the same null and write-barrier rules
		/// apply as for the active mission transform.
		/// </summary>
		public unsafe UnityEngine.Transform m_challengeResultsRoot
		{
			get
			{
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeResultsRoot));
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeResultsRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Counter container reference using the shared get and set pattern.
		/// </summary>
		public unsafe UIContainerOrbCollectableCounter m_collectableCounter
		{
			get
			{
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableCounter));
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIContainerOrbCollectableCounter>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableCounter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The bindable wrapper is itself a native reference. The getter returns that holder
		/// object, not its current content, and the setter replaces the holder rather than its
		/// value.
		/// </summary>
		public unsafe Bindable<Strings> LevelTitle
		{
			get
			{
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelTitle));
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<Strings>>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Bindable<Strings> LevelSubtitle
		{
			get
			{
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelSubtitle));
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<Strings>>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelSubtitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Although it carries a bool, the field is a reference to a bindable object, so it uses
		/// the pointer and write-barrier path, unlike the plain bool field at the end.
		/// </summary>
		public unsafe Bindable<bool> CanReplayMission
		{
			get
			{
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanReplayMission));
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<bool>>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanReplayMission)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Bindable<bool> ShowFPSWarningMessage
		{
			get
			{
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowFPSWarningMessage));
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<bool>>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowFPSWarningMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bindable holder parameterised on a Unity sprite; the get and set rules are the same as
		/// the other bindable fields.
		/// </summary>
		public unsafe Bindable<global::UnityEngine.Sprite> ZoneIconAsset
		{
			get
			{
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneIconAsset));
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<global::UnityEngine.Sprite>>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneIconAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Bindable<bool> IsChallenge
		{
			get
			{
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsChallenge));
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<bool>>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsChallenge)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Bindable<bool> TimeTrialUnlocked
		{
			get
			{
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeTrialUnlocked));
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<bool>>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeTrialUnlocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bindable holder over a string; reading it yields the holder object, and null means the
		/// holder itself is unset.
		/// </summary>
		public unsafe Bindable<string> TimeTrialMissionName
		{
			get
			{
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeTrialMissionName));
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<string>>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeTrialMissionName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Bindable<bool> ShowLeaderboards
		{
			get
			{
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowLeaderboards));
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<bool>>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowLeaderboards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The generic argument and the property share the same name. Inside the generic, the name
		/// refers to the type.
		/// </summary>
		public unsafe Bindable<LeaderboardIdentifier> LeaderboardIdentifier
		{
			get
			{
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaderboardIdentifier));
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<LeaderboardIdentifier>>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaderboardIdentifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Bindable<bool> ShowMoreGamesButton
		{
			get
			{
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowMoreGamesButton));
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<bool>>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowMoreGamesButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Bindable<bool> ExtraSpaceAboveXPReward
		{
			get
			{
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraSpaceAboveXPReward));
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<bool>>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraSpaceAboveXPReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field of a generic system reference type over the mission manager. Only the
		/// native reference is read or written here.
		/// </summary>
		public unsafe SystemRef<MissionManager> m_missionManagerRef
		{
			get
			{
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef));
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SystemRef<MissionManager>>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SystemRef<LevelManager> m_levelManagerRef
		{
			get
			{
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef));
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SystemRef<LevelManager>>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Challenge results container reference; a distinct field from the identifier and the
		/// transform of the same prefix.
		/// </summary>
		public unsafe UIContainerChallengeResults m_challengeResultsContainer
		{
			get
			{
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeResultsContainer));
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIContainerChallengeResults>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeResultsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Generic addressable asset holder over a sprite, accessed as a reference with the
		/// write-barrier setter.
		/// </summary>
		public unsafe ManagedAddressableAsset<global::UnityEngine.Sprite> m_zoneAccent
		{
			get
			{
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoneAccent));
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ManagedAddressableAsset<global::UnityEngine.Sprite>>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoneAccent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field: the bool is read and written in place at its offset. No wrapper is
		/// involved and no write barrier is needed because no reference is stored.
		/// </summary>
		public unsafe bool m_isExiting
		{
			get
			{
				// Dereferences a single-byte bool at object base plus offset; for example, an
				// offset of 0x90 touches only the byte 144 bytes past the start of the object.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isExiting));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isExiting)) = value;
			}
		}

		/// <summary>
		/// Cached runtime field handles. Each is written once by the static constructor and later
		/// only passed to the offset lookup by its matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_exitEvent;

		private static readonly IntPtr NativeFieldInfoPtr_m_ranksContainer;

		private static readonly IntPtr NativeFieldInfoPtr_m_resultsContainer;

		private static readonly IntPtr NativeFieldInfoPtr_m_resultsSecondaryContainer;

		private static readonly IntPtr NativeFieldInfoPtr_m_defaultActiveMissionIdentifier;

		private static readonly IntPtr NativeFieldInfoPtr_m_activeMissionRoot;

		private static readonly IntPtr NativeFieldInfoPtr_m_challengeResultsContainerIdentifier;

		private static readonly IntPtr NativeFieldInfoPtr_m_challengeResultsRoot;

		private static readonly IntPtr NativeFieldInfoPtr_m_collectableCounter;

		private static readonly IntPtr NativeFieldInfoPtr_LevelTitle;

		private static readonly IntPtr NativeFieldInfoPtr_LevelSubtitle;

		private static readonly IntPtr NativeFieldInfoPtr_CanReplayMission;

		private static readonly IntPtr NativeFieldInfoPtr_ShowFPSWarningMessage;

		private static readonly IntPtr NativeFieldInfoPtr_ZoneIconAsset;

		private static readonly IntPtr NativeFieldInfoPtr_IsChallenge;

		private static readonly IntPtr NativeFieldInfoPtr_TimeTrialUnlocked;

		private static readonly IntPtr NativeFieldInfoPtr_TimeTrialMissionName;

		private static readonly IntPtr NativeFieldInfoPtr_ShowLeaderboards;

		private static readonly IntPtr NativeFieldInfoPtr_LeaderboardIdentifier;

		private static readonly IntPtr NativeFieldInfoPtr_ShowMoreGamesButton;

		private static readonly IntPtr NativeFieldInfoPtr_ExtraSpaceAboveXPReward;

		/// <summary>
		/// Handle for the mission manager reference field; its offset is fetched again on every get
		/// and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_missionManagerRef;

		private static readonly IntPtr NativeFieldInfoPtr_m_levelManagerRef;

		private static readonly IntPtr NativeFieldInfoPtr_m_challengeResultsContainer;

		private static readonly IntPtr NativeFieldInfoPtr_m_zoneAccent;

		private static readonly IntPtr NativeFieldInfoPtr_m_isExiting;

		/// <summary>
		/// Cached runtime method handles, one per wrapped native method. Each is written once by
		/// the static constructor from its metadata token and is then passed as the first argument
		/// to the runtime invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTimeTrialBindings_Private_Void_MissionManager_GameplayLevelDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupActiveMissionUI_Private_Void_MissionState_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupZone_Private_Void_GameplayLevelDefinition_MissionDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupChallenge_Private_Void_MissionManager_MissionTracker_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupLeaderboards_Private_Void_MissionDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetActiveMissionIdentifier_Private_UIContainerIdentifier_MissionState_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnQualityManagerValid_Private_Void_VisualQualityManager_SDT_0;

		private static readonly IntPtr NativeMethodInfoPtr_Action_Exit_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Action_Restart_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Restart_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PublishUIMessage_Private_Static_Void_UIModernEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the allocating constructor
		/// after the new native object exists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
