/*
 * Exposes a native IL2CPP class that drives a mission selection screen to managed code, using
 * Il2CppInterop. Each method forwards its call to the matching native method through
 * il2cpp_runtime_invoke, and each property reads or writes a native field at an offset looked up
 * at run time. The static constructor has to run first: it resolves the native class pointer, then
 * uses that pointer to fill every field and method handle the wrappers read. Instance members work
 * from the native object pointer held by the wrapper. DisplayClass40_0 mirrors a nested native
 * class holding the container, a mission, a completion flag and a widget.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Derives from the wrapper for Il2CppLorsalio.UIContainer, so calls not shown here go through that
/// base wrapper against the same native object pointer.
/// </summary>
public sealed class UIContainerMissionSelect : Il2CppLorsalio.UIContainer
{
	// Il2CppFieldInfo
	private static readonly nint NativeFieldInfoPtr_m_missionsRoot;
	/// <summary>
	/// Each field handle is written once, in the static constructor. It is then only passed to
	/// il2cpp_field_get_offset, so every property access asks the runtime for the byte offset again
	/// rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_missionPrefab;
	private static readonly nint NativeFieldInfoPtr_m_ghostedMissionPrefab;
	private static readonly nint NativeFieldInfoPtr_m_resultsContainer;
	private static readonly nint NativeFieldInfoPtr_m_resultsSecondaryContainer;
	private static readonly nint NativeFieldInfoPtr_m_resultsAltContainer;
	private static readonly nint NativeFieldInfoPtr_m_activeMissionContainer;
	private static readonly nint NativeFieldInfoPtr_m_levelDefinition;
	private static readonly nint NativeFieldInfoPtr_m_collectableCounter;
	/// <summary>
	/// This handle and the other handles for fields typed as Bindable, SystemRef or asset wrappers
	/// locate a reference slot in the native object. The properties that use them hand back wrapper
	/// objects, not plain values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_expertMissionDefinitions;
	private static readonly nint NativeFieldInfoPtr_LevelTitle;
	private static readonly nint NativeFieldInfoPtr_LevelSubtitle;
	private static readonly nint NativeFieldInfoPtr_HasMissions;
	private static readonly nint NativeFieldInfoPtr_MissionSelected;
	private static readonly nint NativeFieldInfoPtr_SelectedMissionUnlocked;
	private static readonly nint NativeFieldInfoPtr_ZoneIconAsset;
	private static readonly nint NativeFieldInfoPtr_ZoneBackgroundStartColour;
	private static readonly nint NativeFieldInfoPtr_ZoneBackgroundEndColour;
	private static readonly nint NativeFieldInfoPtr_ShowLeaderboards;
	private static readonly nint NativeFieldInfoPtr_LeaderboardIdentifier;
	private static readonly nint NativeFieldInfoPtr_UseAltLayout;
	private static readonly nint NativeFieldInfoPtr_IsExpertLevel;
	private static readonly nint NativeFieldInfoPtr_m_navigationManagerRef;
	private static readonly nint NativeFieldInfoPtr_m_uiManagerRef;
	private static readonly nint NativeFieldInfoPtr_m_app;
	private static readonly nint NativeFieldInfoPtr_m_saveManager;
	private static readonly nint NativeFieldInfoPtr_m_metaGameState;
	private static readonly nint NativeFieldInfoPtr_m_missionManager;
	private static readonly nint NativeFieldInfoPtr_m_activeWidget;
	private static readonly nint NativeFieldInfoPtr_m_zoneAccent;

	// Il2CppMethodInfo
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	/// <summary>
	/// Method handles are resolved by token rather than by name. Each wrapper below depends on the
	/// token used in the static constructor naming the intended method in the loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0;
	private static readonly nint NativeMethodInfoPtr_OnMissionManagerValid_Private_Void_MissionManager_0;
	private static readonly nint NativeMethodInfoPtr_OnUIManagerValid_Private_Void_UIManager_0;
	private static readonly nint NativeMethodInfoPtr_OnContainerClosed_Private_Void_UIContainerIdentifier_0;
	private static readonly nint NativeMethodInfoPtr_RefreshZoneTheme_Private_Void_MissionDefinition_0;
	private static readonly nint NativeMethodInfoPtr_FetchMissions_Private_IReadOnlyList_1_MissionGroup_0;
	private static readonly nint NativeMethodInfoPtr_PopulateUI_Private_Void_IReadOnlyList_1_MissionGroup_0;
	private static readonly nint NativeMethodInfoPtr_GetIsNewMission_Private_Static_MissionIsNewState_IEnumerable_1_MissionGroup_SaveDataLevelMission_0;
	/// <summary>
	/// The handle name spells out the native signature in order: return type first, then the
	/// parameter types. Handles that share a method name but differ in parameters would still get
	/// distinct field names.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InstantiateMissionToggle_Private_UIWidgetToggleMission_Int32_MissionDefinition_Boolean_Boolean_Boolean_MissionIsNewState_Single_0;
	private static readonly nint NativeMethodInfoPtr_UpdateRankVisibility_Private_Static_Void_MissionDefinition_UIWidgetToggleMission_Single_0;
	private static readonly nint NativeMethodInfoPtr_ToggleMission_Private_Void_MissionDefinition_Boolean_Boolean_UIWidgetToggleMission_0;
	private static readonly nint NativeMethodInfoPtr_SetMissionActive_Private_Void_MissionDefinition_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_TryNavigateToWidget_Private_Void_UIWidgetToggleMission_0;
	private static readonly nint NativeMethodInfoPtr_GetUIShowTypeForMission_Private_UIShowType_MissionDefinition_0;
	private static readonly nint NativeMethodInfoPtr_SetupLeaderboards_Private_Void_MissionDefinition_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	static UIContainerMissionSelect()
	{
		// Looks up the native class by assembly file, namespace and class name, and stores the
		// pointer in the shared generic store. The field and method lookups that follow, and the
		// allocation in the parameterless constructor, all read it from there, so this assignment
		// has to come first.
		Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerMissionSelect");
		// Runs the native class initializer before any field or method handle is fetched, so the
		// native static state is set up before any wrapper can call into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr);
		// Field lookups go by exact native field name. A name that does not match a native field
		// yields a handle that the later offset queries would receive unchanged.
		NativeFieldInfoPtr_m_missionsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "m_missionsRoot");
		NativeFieldInfoPtr_m_missionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "m_missionPrefab");
		NativeFieldInfoPtr_m_ghostedMissionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "m_ghostedMissionPrefab");
		NativeFieldInfoPtr_m_resultsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "m_resultsContainer");
		NativeFieldInfoPtr_m_resultsSecondaryContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "m_resultsSecondaryContainer");
		NativeFieldInfoPtr_m_resultsAltContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "m_resultsAltContainer");
		NativeFieldInfoPtr_m_activeMissionContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "m_activeMissionContainer");
		NativeFieldInfoPtr_m_levelDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "m_levelDefinition");
		NativeFieldInfoPtr_m_collectableCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "m_collectableCounter");
		NativeFieldInfoPtr_m_expertMissionDefinitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "m_expertMissionDefinitions");
		// From here the native fields use public-style names without the m_ prefix. They are
		// looked up the same way as the private ones.
		NativeFieldInfoPtr_LevelTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "LevelTitle");
		NativeFieldInfoPtr_LevelSubtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "LevelSubtitle");
		NativeFieldInfoPtr_HasMissions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "HasMissions");
		NativeFieldInfoPtr_MissionSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "MissionSelected");
		NativeFieldInfoPtr_SelectedMissionUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "SelectedMissionUnlocked");
		NativeFieldInfoPtr_ZoneIconAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "ZoneIconAsset");
		NativeFieldInfoPtr_ZoneBackgroundStartColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "ZoneBackgroundStartColour");
		NativeFieldInfoPtr_ZoneBackgroundEndColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "ZoneBackgroundEndColour");
		NativeFieldInfoPtr_ShowLeaderboards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "ShowLeaderboards");
		NativeFieldInfoPtr_LeaderboardIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "LeaderboardIdentifier");
		NativeFieldInfoPtr_UseAltLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "UseAltLayout");
		NativeFieldInfoPtr_IsExpertLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "IsExpertLevel");
		NativeFieldInfoPtr_m_navigationManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "m_navigationManagerRef");
		NativeFieldInfoPtr_m_uiManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "m_uiManagerRef");
		NativeFieldInfoPtr_m_app = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "m_app");
		NativeFieldInfoPtr_m_saveManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "m_saveManager");
		NativeFieldInfoPtr_m_metaGameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "m_metaGameState");
		NativeFieldInfoPtr_m_missionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "m_missionManager");
		NativeFieldInfoPtr_m_activeWidget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "m_activeWidget");
		NativeFieldInfoPtr_m_zoneAccent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "m_zoneAccent");
		// Every method handle from here on comes from a numeric token. The wrappers never look
		// methods up by name, so renaming a wrapper does not change which native method it
		// reaches.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, 100676455);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, 100676456);
		NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, 100676457);
		NativeMethodInfoPtr_OnMissionManagerValid_Private_Void_MissionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, 100676458);
		NativeMethodInfoPtr_OnUIManagerValid_Private_Void_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, 100676459);
		NativeMethodInfoPtr_OnContainerClosed_Private_Void_UIContainerIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, 100676460);
		NativeMethodInfoPtr_RefreshZoneTheme_Private_Void_MissionDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, 100676461);
		NativeMethodInfoPtr_FetchMissions_Private_IReadOnlyList_1_MissionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, 100676462);
		NativeMethodInfoPtr_PopulateUI_Private_Void_IReadOnlyList_1_MissionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, 100676463);
		NativeMethodInfoPtr_GetIsNewMission_Private_Static_MissionIsNewState_IEnumerable_1_MissionGroup_SaveDataLevelMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, 100676464);
		NativeMethodInfoPtr_InstantiateMissionToggle_Private_UIWidgetToggleMission_Int32_MissionDefinition_Boolean_Boolean_Boolean_MissionIsNewState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, 100676465);
		NativeMethodInfoPtr_UpdateRankVisibility_Private_Static_Void_MissionDefinition_UIWidgetToggleMission_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, 100676466);
		NativeMethodInfoPtr_ToggleMission_Private_Void_MissionDefinition_Boolean_Boolean_UIWidgetToggleMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, 100676467);
		NativeMethodInfoPtr_SetMissionActive_Private_Void_MissionDefinition_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, 100676468);
		NativeMethodInfoPtr_TryNavigateToWidget_Private_Void_UIWidgetToggleMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, 100676469);
		NativeMethodInfoPtr_GetUIShowTypeForMission_Private_UIShowType_MissionDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, 100676470);
		NativeMethodInfoPtr_SetupLeaderboards_Private_Void_MissionDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, 100676471);
		// This handle is used only by the parameterless constructor, which runs the native
		// constructor body on a freshly allocated object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, 100676472);
	}

	/// <remarks>
	/// original method name: <c>System.Void TelmeTia.UIContainerMissionSelect::Start()</c>
	/// <br/>Token: 100676455 
	/// </remarks>
	/// <returns>System.Void</returns>
	public unsafe void Start()
	{
		// Checks that the wrapper is bound to a native object before doing any work. The returned
		// pointer is thrown away and fetched again as the invoke argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		// Passes a null argument array because the native method takes no parameters. Any
		// exception raised natively comes back through the out parameter instead of unwinding
		// managed code.
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		// Turns a captured native exception into a managed throw. It has to come straight after
		// the invoke, or a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <remarks>
	/// original method name: <c>System.Void TelmeTia.UIContainerMissionSelect::OnDestroy()</c>
	/// <br/>Token: 100676456 
	/// </remarks>
	/// <returns>System.Void</returns>
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		// Same pattern as Start: a null argument array, the instance pointer and the exception
		// check. The void return in __ret is ignored.
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <remarks>
	/// original method name: <c>System.Void TelmeTia.UIContainerMissionSelect::OnSaveManagerValid(SaveManager saveManager)</c>
	/// <br/>Token: 100676457 
	/// </remarks>
	/// <returns>System.Void</returns>
	public unsafe void OnSaveManagerValid(SaveManager saveManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Allocates a one-slot argument array on the stack. Each slot holds a pointer to the
		// native argument, and the array only lives until this method returns.
		var __params = stackalloc void*[1];
		// Il2CppObjectBaseToPtr is used for arguments, unlike the NotNull variant used for this. A
		// null SaveManager therefore reaches the native method as a zero pointer instead of
		// failing here.
		__params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(saveManager);
		// The method handle and the instance pointer pick out the native method and its receiver.
		// The argument slots must follow the native parameter order.
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <remarks>
	/// original method name: <c>System.Void TelmeTia.UIContainerMissionSelect::OnMissionManagerValid(MissionManager missionManager)</c>
	/// <br/>Token: 100676458 
	/// </remarks>
	/// <returns>System.Void</returns>
	public unsafe void OnMissionManagerValid(MissionManager missionManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __params = stackalloc void*[1];
		// Marshals the MissionManager wrapper to its native pointer. A null argument becomes zero,
		// and the native method decides how to treat it.
		__params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(missionManager);
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMissionManagerValid_Private_Void_MissionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <remarks>
	/// original method name: <c>System.Void TelmeTia.UIContainerMissionSelect::OnUIManagerValid(UIManager uiManager)</c>
	/// <br/>Token: 100676459 
	/// </remarks>
	/// <returns>System.Void</returns>
	public unsafe void OnUIManagerValid(Il2CppLorsalio.UIManager uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __params = stackalloc void*[1];
		// The UIManager parameter is typed from the Il2CppLorsalio namespace, matching the native
		// signature. Passing a wrapper of another type would not compile.
		__params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(uiManager);
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUIManagerValid_Private_Void_UIManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <remarks>
	/// original method name: <c>System.Void TelmeTia.UIContainerMissionSelect::OnContainerClosed(UIContainerIdentifier containerIdentifier)</c>
	/// <br/>Token: 100676460 
	/// </remarks>
	/// <returns>System.Void</returns>
	public unsafe void OnContainerClosed(Il2CppLorsalio.UIContainerIdentifier containerIdentifier)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __params = stackalloc void*[1];
		// The container identifier is passed as an object pointer, so it is a reference-type
		// wrapper here, not an unboxed value.
		__params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(containerIdentifier);
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnContainerClosed_Private_Void_UIContainerIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <remarks>
	/// original method name: <c>System.Void TelmeTia.UIContainerMissionSelect::RefreshZoneTheme(TelmeTia.MissionDefinition missionDefinition = null)</c>
	/// <br/>Token: 100676461 
	/// </remarks>
	/// <returns>System.Void</returns>
	public unsafe void RefreshZoneTheme(MissionDefinition missionDefinition = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __params = stackalloc void*[1];
		// The C# default of null becomes a zero pointer. Calling RefreshZoneTheme() with no
		// argument therefore sends a null mission to the native method.
		__params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(missionDefinition);
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshZoneTheme_Private_Void_MissionDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <remarks>
	/// original method name: <c>Il2CppSystem.Collections.Generic.IReadOnlyList TelmeTia.UIContainerMissionSelect::FetchMissions()</c>
	/// <br/>Token: 100676462 
	/// </remarks>
	/// <returns>Il2CppSystem.Collections.Generic.IReadOnlyList</returns>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<MissionGroup> FetchMissions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		// The native method takes no arguments. Its result comes back in __ret as an object
		// pointer rather than through an out parameter.
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchMissions_Private_IReadOnlyList_1_MissionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		var __result0 = __ret;
		// Maps a zero pointer to null. Any other pointer is wrapped as a read-only list of
		// MissionGroup, so callers must handle a null result.
		var __result1 = __result0 != (IntPtr) 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<MissionGroup>>(__result0) : null;
		return __result1;
	}

	/// <remarks>
	/// original method name: <c>System.Void TelmeTia.UIContainerMissionSelect::PopulateUI(Il2CppSystem.Collections.Generic.IReadOnlyList missionGroups)</c>
	/// <br/>Token: 100676463 
	/// </remarks>
	/// <returns>System.Void</returns>
	public unsafe void PopulateUI(Il2CppSystem.Collections.Generic.IReadOnlyList<MissionGroup> missionGroups)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __params = stackalloc void*[1];
		__params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(missionGroups);
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateUI_Private_Void_IReadOnlyList_1_MissionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <remarks>
	/// original method name: <c>TelmeTia.MissionIsNewState TelmeTia.UIContainerMissionSelect::GetIsNewMission(Il2CppSystem.Collections.Generic.IEnumerable missionGroups, TelmeTia.SaveDataLevelMission missionSaveData)</c>
	/// <br/>Token: 100676464 
	/// </remarks>
	/// <returns>TelmeTia.MissionIsNewState</returns>
	public static unsafe MissionIsNewState GetIsNewMission(Il2CppSystem.Collections.Generic.IEnumerable<MissionGroup> missionGroups, SaveDataLevelMission missionSaveData)
	{
		// Two argument slots, filled in native parameter order: the mission groups first, then the
		// saved mission data.
		var __params = stackalloc void*[2];
		// Any wrapper implementing the IL2CPP IEnumerable of MissionGroup can be passed; only its
		// native pointer crosses over. A null becomes zero.
		__params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(missionGroups);
		__params[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(missionSaveData);
		
		// Passes IntPtr.Zero as the instance because the native method is static. This is why this
		// wrapper skips the this-pointer check the instance wrappers make.
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsNewMission_Private_Static_MissionIsNewState_IEnumerable_1_MissionGroup_SaveDataLevelMission_0, IntPtr.Zero, (void**) __params, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The runtime returns enum results boxed. il2cpp_object_unbox gives a pointer to the value
		// inside the box, and dereferencing it copies the MissionIsNewState out.
		return *(MissionIsNewState*) IL2CPP.il2cpp_object_unbox(__ret);
	}

	/// <remarks>
	/// original method name: <c>System.Void TelmeTia.UIContainerMissionSelect::TryNavigateToWidget(TelmeTia.UIWidgetToggleMission widgetToggleMission)</c>
	/// <br/>Token: 100676469 
	/// </remarks>
	/// <returns>System.Void</returns>
	public unsafe void TryNavigateToWidget(UIWidgetToggleMission widgetToggleMission)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __params = stackalloc void*[1];
		// Marshals the toggle widget. A null widget is sent to the native method as a zero
		// pointer.
		__params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(widgetToggleMission);
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryNavigateToWidget_Private_Void_UIWidgetToggleMission_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <remarks>
	/// original method name: <c>TelmeTia.UIShowType TelmeTia.UIContainerMissionSelect::GetUIShowTypeForMission(TelmeTia.MissionDefinition missionDefinition)</c>
	/// <br/>Token: 100676470 
	/// </remarks>
	/// <returns>TelmeTia.UIShowType</returns>
	public unsafe UIShowType GetUIShowTypeForMission(MissionDefinition missionDefinition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __params = stackalloc void*[1];
		__params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(missionDefinition);
		
		// The UIShowType result comes back boxed in __ret, like the static enum query above.
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUIShowTypeForMission_Private_UIShowType_MissionDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// Unboxes and copies the enum value before returning. The caller gets a plain value with
		// no link to the boxed native object.
		return *(UIShowType*) IL2CPP.il2cpp_object_unbox(__ret);
	}

	/// <remarks>
	/// original method name: <c>System.Void TelmeTia.UIContainerMissionSelect::SetupLeaderboards(TelmeTia.MissionDefinition mission)</c>
	/// <br/>Token: 100676471 
	/// </remarks>
	/// <returns>System.Void</returns>
	public unsafe void SetupLeaderboards(MissionDefinition mission)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __params = stackalloc void*[1];
		// The mission argument is marshalled the same way as the other MissionDefinition
		// parameters, so null is allowed at this layer.
		__params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(mission);
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLeaderboards_Private_Void_MissionDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <remarks>
	/// original method name: <c>System.Void TelmeTia.UIContainerMissionSelect::.ctor()</c>
	/// <br/>Token: 100676472 
	/// </remarks>
	/// <returns>System.Void</returns>
	public unsafe UIContainerMissionSelect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr))
	{

		
		// Runs after the this(...) chain has allocated a native object with il2cpp_object_new and
		// bound it to this wrapper. The native constructor body is invoked last, so fields it sets
		// are not in place until this line returns.
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	// Constructors
	public UIContainerMissionSelect(IntPtr pointer) : base(pointer) { }

	// Properties
	public unsafe Il2CppLorsalio.UIToggleGroup m_missionsRoot
	{
		// Getter steps: take the object pointer, add the field offset, read the reference stored
		// there, and wrap it. For example, with the object at address A and an offset of 24, the
		// reference is read from A+24.
		get
		{
			// The offset from il2cpp_field_get_offset is cast to int before it is added. The field
			// address is therefore the object base plus a small positive displacement.
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionsRoot);
			var valuePtr = *(IntPtr*) fieldPtr;
			// Returns null when the slot holds zero. Otherwise it asks Il2CppObjectPool for a
			// wrapper of the declared type around the stored pointer.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UIToggleGroup>(valuePtr);
		}
		// The setter writes a pointer to another native object into this object's field. A null
		// value stores zero.
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through FieldWriteWbarrierStub rather than a raw store, so the IL2CPP garbage
			// collector's write barrier sees the new reference. The arguments are the owner, the
			// slot address and the new pointer.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionsRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// The property type for the mission prefab is UIWidgetToggleMission. The ghosted prefab below
	/// is held as a plain GameObject instead, so the two are read and assigned as different types.
	/// </summary>
	public unsafe UIWidgetToggleMission m_missionPrefab
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionPrefab);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIWidgetToggleMission>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// Same read and write pattern with a UnityEngine.GameObject wrapper. Assigning null clears the
	/// native slot.
	/// </summary>
	public unsafe UnityEngine.GameObject m_ghostedMissionPrefab
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ghostedMissionPrefab);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ghostedMissionPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// Three fields share the UIContainerMissionResults type: this one, m_resultsSecondaryContainer
	/// and m_resultsAltContainer. Each uses its own handle, so swapping handles between them would
	/// read the wrong slot without any error.
	/// </summary>
	public unsafe UIContainerMissionResults m_resultsContainer
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resultsContainer);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIContainerMissionResults>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resultsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	public unsafe UIContainerMissionResults m_resultsSecondaryContainer
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resultsSecondaryContainer);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIContainerMissionResults>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resultsSecondaryContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	public unsafe UIContainerMissionResults m_resultsAltContainer
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resultsAltContainer);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIContainerMissionResults>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resultsAltContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// Holds a UIContainerActiveMission reference, read and written like the other container
	/// references.
	/// </summary>
	public unsafe UIContainerActiveMission m_activeMissionContainer
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeMissionContainer);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIContainerActiveMission>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeMissionContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// Typed UIContainerLevelDefinition, a container type in its own right. It is not a raw level
	/// data object.
	/// </summary>
	public unsafe UIContainerLevelDefinition m_levelDefinition
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelDefinition);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIContainerLevelDefinition>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// Reference to the collectable counter container. A zero slot reads back as null.
	/// </summary>
	public unsafe UIContainerOrbCollectableCounter m_collectableCounter
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableCounter);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIContainerOrbCollectableCounter>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableCounter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// Returns an Il2CppReferenceArray wrapper over the native array. Element reads and writes go
	/// through that wrapper, and the setter replaces the whole array reference, not single
	/// elements.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MissionDefinition> m_expertMissionDefinitions
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expertMissionDefinitions);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MissionDefinition>>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expertMissionDefinitions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// The field holds a Bindable object, and this property returns that object itself. Setting it
	/// replaces the Bindable reference on the native side; it does not change the bound value.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings> LevelTitle
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelTitle);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings>>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// Same as LevelTitle. The Bindable wraps an Il2CppLorsalio.Enums.Strings value, not a text
	/// string.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings> LevelSubtitle
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelSubtitle);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings>>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelSubtitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// Bindable of bool, stored as a reference. The getter can return null when no Bindable has
	/// been assigned, even though the bound type is a value type.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> HasMissions
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasMissions);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasMissions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// Bindable of bool, like HasMissions. Its handle is separate from the one for
	/// SelectedMissionUnlocked below.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> MissionSelected
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionSelected);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> SelectedMissionUnlocked
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedMissionUnlocked);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedMissionUnlocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// Bindable over a UnityEngine.Sprite. Replacing the Bindable through this setter is a
	/// different operation from changing the sprite it carries.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> ZoneIconAsset
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneIconAsset);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite>>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneIconAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// The start and end colour fields both hold Bindable of UnityEngine.Color. Each is a reference
	/// slot, so null is possible for either.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Color> ZoneBackgroundStartColour
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneBackgroundStartColour);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Color>>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneBackgroundStartColour)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Color> ZoneBackgroundEndColour
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneBackgroundEndColour);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Color>>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneBackgroundEndColour)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// A Bindable of bool, paired with the LeaderboardIdentifier Bindable that follows.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> ShowLeaderboards
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowLeaderboards);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowLeaderboards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// The property shares its name with its element type LeaderboardIdentifier. Inside the generic
	/// argument the name refers to the type, not to this property.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<LeaderboardIdentifier> LeaderboardIdentifier
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaderboardIdentifier);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<LeaderboardIdentifier>>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaderboardIdentifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// Bindable of bool accessed with the same offset-based pattern as the other flag fields.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> UseAltLayout
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseAltLayout);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseAltLayout)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// Last of the Bindable fields. Like the others it is a reference slot, not an inline bool.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> IsExpertLevel
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExpertLevel);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExpertLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// Holds a SystemRef wrapper around the navigation manager, not the manager itself. Reaching
	/// the manager goes through the SystemRef object this getter returns.
	/// </summary>
	public unsafe Il2CppLorsalio.SystemRef<Il2CppLorsalio.UINavigationManager> m_navigationManagerRef
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationManagerRef);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppLorsalio.UINavigationManager>>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// SystemRef around Il2CppLorsalio.UIManager. OnUIManagerValid receives a UIManager of the same
	/// type directly.
	/// </summary>
	public unsafe Il2CppLorsalio.SystemRef<Il2CppLorsalio.UIManager> m_uiManagerRef
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiManagerRef);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppLorsalio.UIManager>>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// Plain reference to an App object, read and written with the shared pattern.
	/// </summary>
	public unsafe App m_app
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_app);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<App>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_app)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// Reference slot of the same SaveManager type that OnSaveManagerValid takes as its argument.
	/// </summary>
	public unsafe SaveManager m_saveManager
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<SaveManager>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// MetaGameState reference. A zero slot yields null.
	/// </summary>
	public unsafe MetaGameState m_metaGameState
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metaGameState);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<MetaGameState>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metaGameState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// Reference slot of the same MissionManager type that OnMissionManagerValid takes as its
	/// argument.
	/// </summary>
	public unsafe MissionManager m_missionManager
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManager);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<MissionManager>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// Holds a UIWidgetToggleMission reference, the same type that TryNavigateToWidget accepts.
	/// </summary>
	public unsafe UIWidgetToggleMission m_activeWidget
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeWidget);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIWidgetToggleMission>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeWidget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}
	/// <summary>
	/// Typed ManagedAddressableAsset over a Sprite, while ZoneIconAsset holds a Bindable of Sprite.
	/// The two are separate fields of different wrapper types.
	/// </summary>
	public unsafe ManagedAddressableAsset<UnityEngine.Sprite> m_zoneAccent
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoneAccent);
			var valuePtr = *(IntPtr*) fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<ManagedAddressableAsset<UnityEngine.Sprite>>(valuePtr);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoneAccent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			;
		}
	}

	/// <summary>
	/// Mirrors a nested native class whose instance fields hold a reference back to the owning
	/// container, a mission, a completion flag and a widget. Its one native method takes a Boolean
	/// and works on those fields.
	/// </summary>
	public sealed class DisplayClass40_0 : Il2CppSystem.Object
	{
		// Il2CppFieldInfo
		private static readonly nint NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Handles for the three captured values. Mission and widget are references; complete is an
		/// inline bool and is accessed differently below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_mission;
		private static readonly nint NativeFieldInfoPtr_complete;
		private static readonly nint NativeFieldInfoPtr_missionWidget;

		// Il2CppMethodInfo
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handle for the native method that takes a Boolean and returns void. No wrapper method in
		/// this class calls it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__InstantiateMissionToggle_b__0_Internal_Void_Boolean_0;

		// Constructors
		static DisplayClass40_0()
		{
			// Finds the nested class through the outer class pointer and its native nested name,
			// angle brackets included. The outer class pointer must already be set when this runs.
			Il2CppClassPointerStore<UIContainerMissionSelect.DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerMissionSelect>.NativeClassPtr, "<>c__DisplayClass40_0");
			// Initializes the nested native class before its field and method handles are read, as
			// the outer static constructor does for its own class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerMissionSelect.DisplayClass40_0>.NativeClassPtr);
			// The native field name includes angle brackets, which C# identifiers cannot contain.
			// That is why the property that reads it is named __4__this.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect.DisplayClass40_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect.DisplayClass40_0>.NativeClassPtr, "mission");
			NativeFieldInfoPtr_complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect.DisplayClass40_0>.NativeClassPtr, "complete");
			NativeFieldInfoPtr_missionWidget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionSelect.DisplayClass40_0>.NativeClassPtr, "missionWidget");
			// The nested class's constructor and method are also resolved by token through its own
			// class pointer, not the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionSelect.DisplayClass40_0>.NativeClassPtr, 100676473);
			NativeMethodInfoPtr__InstantiateMissionToggle_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionSelect.DisplayClass40_0>.NativeClassPtr, 100676474);
		}

		/// <remarks>
		/// original method name: <c>System.Void TelmeTia.UIContainerMissionSelect/&lt;&gt;c__DisplayClass40_0::.ctor()</c>
		/// <br/>Token: 100676473 
		/// </remarks>
		/// <returns>System.Void</returns>
		public unsafe DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerMissionSelect.DisplayClass40_0>.NativeClassPtr))
		{

			
			// Same allocation-then-construct order as the outer parameterless constructor, against
			// the nested class's own handle.
			var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		// Constructors
		public DisplayClass40_0(IntPtr pointer) : base(pointer) { }

		// Properties
		public unsafe UIContainerMissionSelect __4__this
		{
			get
			{
				// Reads the back-reference to the owning container. A zero slot gives null;
				// otherwise it is wrapped as UIContainerMissionSelect.
				var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				var valuePtr = *(IntPtr*) fieldPtr;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIContainerMissionSelect>(valuePtr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				;
			}
		}
		public unsafe MissionDefinition mission
		{
			get
			{
				// Reads the captured mission reference using the same offset-plus-pointer-read
				// pattern as the outer properties.
				var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission);
				var valuePtr = *(IntPtr*) fieldPtr;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<MissionDefinition>(valuePtr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission)), IL2CPP.Il2CppObjectBaseToPtr(value));
				;
			}
		}
		/// <summary>
		/// A value-type field stored inline in the native object, not a reference to another
		/// object.
		/// </summary>
		public unsafe bool complete
		{
			get
			{
				var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_complete);
				// Reads the bool directly from the field address. There is no zero check and no
				// wrapper, because the slot holds the value itself.
				return *(bool*) fieldPtr;
			}
			set
			{
				// Writes the bool straight into the slot without FieldWriteWbarrierStub. The
				// barrier is needed only when storing object references, and a bool is not one.
				var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_complete);
				*(bool*) fieldPtr = value;
			}
		}
		public unsafe UIWidgetToggleMission missionWidget
		{
			get
			{
				// Reads the captured widget pointer; zero maps to null, and any other pointer is
				// wrapped as UIWidgetToggleMission.
				var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionWidget);
				var valuePtr = *(IntPtr*) fieldPtr;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIWidgetToggleMission>(valuePtr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the widget reference through the write barrier, like the outer class's
				// reference setters.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)(((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionWidget)), IL2CPP.Il2CppObjectBaseToPtr(value));
				;
			}
		}
	}
}
