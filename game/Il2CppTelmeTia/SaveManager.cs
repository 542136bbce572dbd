/*
 * Looks up the IL2CPP runtime class behind SaveManager once per process and caches a handle for
 * each of its fields and methods in static readonly IntPtr fields. The static constructor first
 * finds the class by assembly file, namespace and class name, then asks the runtime to initialise
 * that class. It then resolves the 50 field handles by their exact runtime names and the 89 method
 * handles by numeric token. The 139 handles are declared and assigned in the same order,
 * one-to-one, and never change after the constructor finishes. Because SaveManager derives from
 * Il2CppSystem.Object, an instance stands for an object that lives in the IL2CPP runtime, and
 * these handles are what locate its data and code there.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppTelmeTia;

public partial class SaveManager : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field holds an opaque runtime handle to one field of the native
	/// class, not the field's value. Reading or writing the real data takes this handle plus an
	/// object pointer in a call to the runtime. Being static readonly, each handle can only be set
	/// inside the static constructor, and each one is set there exactly once.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_MaxSaves;
	private static readonly System.IntPtr NativeFieldInfoPtr_RequestedSaveDelaySeconds;
	private static readonly System.IntPtr NativeFieldInfoPtr_IndexNoSaveOpen;
	/// <summary>
	/// The PropertyKey handles point at fields of the native class. No key text is stored or read
	/// here; only the location of each field is cached.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_PropertyKeySaveAppVersion;
	private static readonly System.IntPtr NativeFieldInfoPtr_PropertyKeyLastSaveIndex;
	private static readonly System.IntPtr NativeFieldInfoPtr_PropertyKeyLastSavedTimestamp;
	private static readonly System.IntPtr NativeFieldInfoPtr_PropertyKeySaveSettings;
	private static readonly System.IntPtr NativeFieldInfoPtr_PropertyKeySaveAnalytics;
	private static readonly System.IntPtr NativeFieldInfoPtr_PropertyKeySaveNotifications;
	/// <summary>
	/// The debug-menu handles are resolved exactly like the rest. Nothing in this class reads them,
	/// and only their location is recorded.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_DebugMenuRoot;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_debugMenuCloud;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_debugMenuGameSettings;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_debugMenuTimeTrials;
	/// <summary>
	/// PreventSaveDowngrade is cached as a field handle. The same word also appears in the method
	/// handles for TryPreventSaveDowngrade and CanPreventSaveDowngrade further down. Those are
	/// separate method entries with their own tokens, not this field.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_PreventSaveDowngrade;
	/// <summary>
	/// The four BackingField handles, and NewAppVersionRequiredBackingField below, refer to
	/// auto-property storage. The static constructor looks these up by their angle-bracket names,
	/// which is the exact name the field carries in the class.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_CurrentSaveIndexBackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr_LastSavedAtTimeBackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr_SystemReadyBackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr_GameIsPlayingBackingField;
	/// <summary>
	/// The OnLoadCompleted, OnSaveCompleted, OnCloudSaveResolved and OnNewAppVersionRequired
	/// handles are field handles like the rest. Whatever those fields hold in the runtime, this
	/// class caches only where each field sits.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_OnLoadCompleted;
	private static readonly System.IntPtr NativeFieldInfoPtr_OnSaveCompleted;
	private static readonly System.IntPtr NativeFieldInfoPtr_OnCloudSaveResolved;
	private static readonly System.IntPtr NativeFieldInfoPtr_OnNewAppVersionRequired;
	private static readonly System.IntPtr NativeFieldInfoPtr_NewAppVersionRequiredBackingField;
	/// <summary>
	/// From m_rawSaves on, the field handles mostly come in pairs. A raw field is followed by a
	/// second field for the same area, as with settings, analytics and notifications. Each member
	/// of a pair is still an independent handle, resolved by its own name.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_rawSaves;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_savePropertyNames;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_lastSaveIndex;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_currentSave;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_rawSaveSettings;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_saveSettings;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_rawSaveAnalytics;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_saveAnalytics;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_rawSaveNotifications;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_saveDataNotifications;
	/// <summary>
	/// m_currentSaveIndex gets its own handle, separate from the CurrentSaveIndex backing-field
	/// handle above. The two names resolve to two distinct fields of the native class.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_currentSaveIndex;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_saveRequestTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_saveRequested;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_saveInProgress;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_saveRequestDelay;
	/// <summary>
	/// m_saveCoroutine and m_cloudSyncCoroutine each get a field handle. The static constructor
	/// only locates them and does not start, stop or inspect anything they hold.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_saveCoroutine;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_saveGameListeners;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_dependantSaveGameListeners;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_hlPropertyStore;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_cloud;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_chosenSaveIdentifierToLoad;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_cloudReady;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_hlPropertyStoreReady;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_loadCompleted;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_hasUnresolvedConflicts;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_cloudSyncCoroutine;
	/// <summary>
	/// m_saveVersionsSeen is the last field handle. Its lookup is the final name-based lookup
	/// before the constructor switches to token-based method lookups.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_saveVersionsSeen;
	/// <summary>
	/// Each NativeMethodInfoPtr_ field holds a runtime method handle, which is needed to invoke
	/// that method on a native instance or statically. A get_/set_ pair such as CurrentSaveIndex
	/// here is two separate methods with consecutive tokens, so the getter and setter each need
	/// their own handle.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentSaveIndex_Public_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentSaveIndex_Private_set_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_LastSavedAtTime_Public_get_DateTime_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_LastSavedAtTime_Private_set_Void_DateTime_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_RawSaves_Public_get_Il2CppStringArray_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_SystemReady_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_SystemReady_Private_set_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_GameIsPlaying_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_GameIsPlaying_Public_set_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_NewAppVersionRequired_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_NewAppVersionRequired_Private_set_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentSave_Public_get_SaveDataGame_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsAnySaveOpen_Public_get_Boolean_0;
	/// <summary>
	/// The _ctor handle is the native constructor entry. A runtime object is normally allocated
	/// first and then initialised through this method, so the handle must be resolved before any
	/// instance can be built that way.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Private_Void_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnPropertyStoreValid_Private_Void_HLPropertyStore_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnCloudValid_Private_Void_Cloud_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddAllKeysToSync_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnPropertyStoreSave_Private_Void_HLPropertyList_0;
	/// <summary>
	/// The names of static methods carry Static, as here and in ResolveSaveDataResolvableItem and
	/// IsCloudSavingActive. A call through such a handle takes no instance pointer, unlike the
	/// instance methods around it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_AddPropertyNameOrInitialise_Private_Static_Void_HLPropertyList_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TrySetPropertyData_Private_Void_HLPropertyList_String_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnPropertyStoreLoad_Private_Void_HLPropertyList_Boolean_0;
	/// <summary>
	/// This handle's name records a byref Boolean as the last parameter. A caller must pass a
	/// pointer to a Boolean that the native method can write to, not the Boolean value itself.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnPropertyStoreConflict_Private_Void_HLPropertyList_Boolean_byref_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ResolveSaveDataAnalytics_Private_Void_HLPropertyList_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ResolveSaveDataNotifications_Private_Void_HLPropertyList_0;
	/// <summary>
	/// The name marks ResolveSaveDataResolvableItem as a static method over SaveDataResolvableItem
	/// with a type parameter T and a Func returning Boolean. This line caches just one handle,
	/// resolved from one token like every other method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ResolveSaveDataResolvableItem_Private_Static_Boolean_SaveDataResolvableItem_1_T_HLPropertyList_String_String_Func_1_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ResolveSaveDataGame_Private_Boolean_HLPropertyList_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnPropertyStoreAfterConflictsResolved_Private_Void_HLPropertyList_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Shutdown_Private_Void_Object_0;
	/// <summary>
	/// SaveImmediate, Save, InitialiseSaveData, OpenSave, RequestSaveCoroutine and SyncCloudSave
	/// each have IEnumerator in their handle names. SaveSynchronous returns Boolean instead, so it
	/// is the only save variant here whose handle name shows a plain result.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SaveImmediate_Private_IEnumerator_Boolean_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Save_Private_IEnumerator_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SaveSynchronous_Private_Boolean_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InitialiseSaveData_Public_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LoadFromCloud_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OpenSave_Public_IEnumerator_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CloseSave_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RequestSave_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RequestSaveCoroutine_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CancelRequestedSaveInProgress_Private_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SyncCloudSave_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CopySave_Public_Void_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DeleteSave_Public_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DeleteSaveSlot_Private_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DeleteAllSaves_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddListener_Public_Void_ISaveGameListener_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveListener_Public_Void_ISaveGameListener_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddDependantListener_Public_Void_ISaveGameListener_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveDependantListener_Public_Void_ISaveGameListener_0;
	/// <summary>
	/// SetLastSaveIndex takes an Int32 and a Boolean. It is cached separately from the
	/// m_lastSaveIndex field handle. Calling the method and writing the field directly go through
	/// different handles.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SetLastSaveIndex_Public_Void_Int32_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetSaveDataSettings_Public_SaveDataSettings_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HasSaveDataSettings_Public_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RequestSaveSettings_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DeleteSaveSettings_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ResetWhatsNew_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HasAnySave_Public_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HasSaveDataAnalytics_Public_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HasSaveDataNotifications_Public_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetSaveDataAnalytics_Public_SaveDataAnalytics_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetSaveDataNotifications_Public_SaveDataNotifications_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RequestSaveNotifications_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RequestSaveAnalytics_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DeleteSaveAnalytics_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddDebugButtons_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetSynchronised_Private_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetChangeReason_Private_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetLocalVersion_Private_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetCloudVersion_Private_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetApplicationVersion_Private_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetApplicationVersionDefinitionState_Private_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetLastSeenVersion_Private_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CompleteNextMission_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetNextMission_Public_SaveDataLevelMission_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsMissionCompletedInAnyLevel_Public_Boolean_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnApplicationFocus_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveDebugButtons_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ResetDebugButtons_Private_Void_0;
	/// <summary>
	/// The two analytics-save handles name several primitive parameters. For example, String,
	/// Int32, Int64, Int64, Single and Boolean is the order for the session-data method. Arguments
	/// passed through the handle must follow that order and those widths.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SaveAnalyticsConsentData_Public_Void_String_AnalyticsConsentState_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SaveAnalyticsSessionData_Public_Void_String_Int32_Int64_Int64_Single_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnAnalyticsNewInstall_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SaveIdentifierValid_Private_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ToggleCloudSave_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsCloudSavingActive_Private_Static_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddTimeTrialDebugOptions_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ResetMissionTimeTrial_Private_Void_SaveDataLevelMission_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DebugCompleteGame_Private_Void_String_String_Boolean_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryPreventSaveDowngrade_Private_Boolean_HLPropertyList_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DoNewAppVersionRequired_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CanPreventSaveDowngrade_Private_Boolean_0;
	/// <summary>
	/// This handle names a method tied to OnPropertyStoreAfterConflictsResolved. It is the last of
	/// the 89 method handles and takes the highest token, 100674917.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__OnPropertyStoreAfterConflictsResolved_b__82_0_Private_Void_0;

	/// <summary>
	/// The static constructor runs at most once, before the first use of any SaveManager static
	/// member or the first instance creation. Every handle is filled in before anything else in the
	/// type can read it. If it throws, the type stays unusable for the rest of the process, as the
	/// language rules require.
	/// </summary>
	static SaveManager()
	{
		// This lookup must come first because every line below passes NativeClassPtr to the
		// runtime. The class is identified by the triple "Game.Runtime.dll", "TelmeTia",
		// "SaveManager". The managed namespace Il2CppTelmeTia differs from the runtime namespace
		// TelmeTia, so the runtime string is the one to keep in sync with the class.
		Il2CppClassPointerStore<SaveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SaveManager");
		// Asks the runtime to run its own class initialisation for the native SaveManager before
		// any field or method of it is looked up. This keeps the runtime class fully set up before
		// its members are located.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveManager>.NativeClassPtr);
		// Each field lookup uses the field's runtime name as a string, matched against the native
		// class's members. Renaming a managed field here is harmless. Changing the string changes
		// which native field the handle points at.
		SaveManager.NativeFieldInfoPtr_MaxSaves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "MaxSaves");
		SaveManager.NativeFieldInfoPtr_RequestedSaveDelaySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "RequestedSaveDelaySeconds");
		SaveManager.NativeFieldInfoPtr_IndexNoSaveOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "IndexNoSaveOpen");
		SaveManager.NativeFieldInfoPtr_PropertyKeySaveAppVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "PropertyKeySaveAppVersion");
		SaveManager.NativeFieldInfoPtr_PropertyKeyLastSaveIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "PropertyKeyLastSaveIndex");
		SaveManager.NativeFieldInfoPtr_PropertyKeyLastSavedTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "PropertyKeyLastSavedTimestamp");
		SaveManager.NativeFieldInfoPtr_PropertyKeySaveSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "PropertyKeySaveSettings");
		SaveManager.NativeFieldInfoPtr_PropertyKeySaveAnalytics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "PropertyKeySaveAnalytics");
		SaveManager.NativeFieldInfoPtr_PropertyKeySaveNotifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "PropertyKeySaveNotifications");
		SaveManager.NativeFieldInfoPtr_DebugMenuRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "DebugMenuRoot");
		SaveManager.NativeFieldInfoPtr_m_debugMenuCloud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_debugMenuCloud");
		SaveManager.NativeFieldInfoPtr_m_debugMenuGameSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_debugMenuGameSettings");
		SaveManager.NativeFieldInfoPtr_m_debugMenuTimeTrials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_debugMenuTimeTrials");
		SaveManager.NativeFieldInfoPtr_PreventSaveDowngrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "PreventSaveDowngrade");
		// The angle-bracket strings, such as "<CurrentSaveIndex>k__BackingField", are the exact
		// names that auto-property backing fields carry. A lookup by "CurrentSaveIndex" alone
		// would ask for a different field name.
		SaveManager.NativeFieldInfoPtr_CurrentSaveIndexBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<CurrentSaveIndex>k__BackingField");
		SaveManager.NativeFieldInfoPtr_LastSavedAtTimeBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<LastSavedAtTime>k__BackingField");
		SaveManager.NativeFieldInfoPtr_SystemReadyBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<SystemReady>k__BackingField");
		SaveManager.NativeFieldInfoPtr_GameIsPlayingBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<GameIsPlaying>k__BackingField");
		SaveManager.NativeFieldInfoPtr_OnLoadCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "OnLoadCompleted");
		SaveManager.NativeFieldInfoPtr_OnSaveCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "OnSaveCompleted");
		SaveManager.NativeFieldInfoPtr_OnCloudSaveResolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "OnCloudSaveResolved");
		SaveManager.NativeFieldInfoPtr_OnNewAppVersionRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "OnNewAppVersionRequired");
		// NewAppVersionRequired's backing field is looked up apart from the other four because its
		// declaration and lookup sit in the same place in both lists. This keeps the one-to-one
		// order of declarations and assignments intact.
		SaveManager.NativeFieldInfoPtr_NewAppVersionRequiredBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<NewAppVersionRequired>k__BackingField");
		SaveManager.NativeFieldInfoPtr_m_rawSaves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_rawSaves");
		SaveManager.NativeFieldInfoPtr_m_savePropertyNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_savePropertyNames");
		SaveManager.NativeFieldInfoPtr_m_lastSaveIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_lastSaveIndex");
		SaveManager.NativeFieldInfoPtr_m_currentSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_currentSave");
		SaveManager.NativeFieldInfoPtr_m_rawSaveSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_rawSaveSettings");
		SaveManager.NativeFieldInfoPtr_m_saveSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_saveSettings");
		SaveManager.NativeFieldInfoPtr_m_rawSaveAnalytics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_rawSaveAnalytics");
		SaveManager.NativeFieldInfoPtr_m_saveAnalytics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_saveAnalytics");
		SaveManager.NativeFieldInfoPtr_m_rawSaveNotifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_rawSaveNotifications");
		SaveManager.NativeFieldInfoPtr_m_saveDataNotifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_saveDataNotifications");
		SaveManager.NativeFieldInfoPtr_m_currentSaveIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_currentSaveIndex");
		SaveManager.NativeFieldInfoPtr_m_saveRequestTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_saveRequestTime");
		SaveManager.NativeFieldInfoPtr_m_saveRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_saveRequested");
		SaveManager.NativeFieldInfoPtr_m_saveInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_saveInProgress");
		SaveManager.NativeFieldInfoPtr_m_saveRequestDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_saveRequestDelay");
		SaveManager.NativeFieldInfoPtr_m_saveCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_saveCoroutine");
		SaveManager.NativeFieldInfoPtr_m_saveGameListeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_saveGameListeners");
		SaveManager.NativeFieldInfoPtr_m_dependantSaveGameListeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_dependantSaveGameListeners");
		SaveManager.NativeFieldInfoPtr_m_hlPropertyStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_hlPropertyStore");
		SaveManager.NativeFieldInfoPtr_m_cloud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_cloud");
		SaveManager.NativeFieldInfoPtr_m_chosenSaveIdentifierToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_chosenSaveIdentifierToLoad");
		SaveManager.NativeFieldInfoPtr_m_cloudReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_cloudReady");
		SaveManager.NativeFieldInfoPtr_m_hlPropertyStoreReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_hlPropertyStoreReady");
		SaveManager.NativeFieldInfoPtr_m_loadCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_loadCompleted");
		SaveManager.NativeFieldInfoPtr_m_hasUnresolvedConflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_hasUnresolvedConflicts");
		SaveManager.NativeFieldInfoPtr_m_cloudSyncCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_cloudSyncCoroutine");
		// This is the final name-based field lookup. After it, 50 field handles are set, matching
		// the 50 field declarations in the same order.
		SaveManager.NativeFieldInfoPtr_m_saveVersionsSeen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "m_saveVersionsSeen");
		// From here each method is found by numeric token instead of by name. The tokens rise by
		// exactly one per line, from 100674829 here to 100674917 on the last line. That is
		// 100674917 − 100674829 + 1 = 89 tokens for the 89 method handles. No name check happens
		// here, so a wrong token silently binds a handle to a different method.
		SaveManager.NativeMethodInfoPtr_get_CurrentSaveIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674829);
		SaveManager.NativeMethodInfoPtr_set_CurrentSaveIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674830);
		SaveManager.NativeMethodInfoPtr_get_LastSavedAtTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674831);
		SaveManager.NativeMethodInfoPtr_set_LastSavedAtTime_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674832);
		SaveManager.NativeMethodInfoPtr_get_RawSaves_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674833);
		SaveManager.NativeMethodInfoPtr_get_SystemReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674834);
		SaveManager.NativeMethodInfoPtr_set_SystemReady_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674835);
		SaveManager.NativeMethodInfoPtr_get_GameIsPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674836);
		// The setter for GameIsPlaying uses token 100674837. This sits between its getter at
		// 100674836 and the NewAppVersionRequired getter at 100674838, following the one-step
		// pattern. Inserting or removing a line without shifting the later tokens would misalign
		// every handle after it.
		SaveManager.NativeMethodInfoPtr_set_GameIsPlaying_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674837);
		SaveManager.NativeMethodInfoPtr_get_NewAppVersionRequired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674838);
		SaveManager.NativeMethodInfoPtr_set_NewAppVersionRequired_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674839);
		SaveManager.NativeMethodInfoPtr_get_CurrentSave_Public_get_SaveDataGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674840);
		SaveManager.NativeMethodInfoPtr_get_IsAnySaveOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674841);
		// The constructor handle takes token 100674842, which is 100674829 + 13. It is the
		// fourteenth method handle, right after the 13 property accessors above it.
		SaveManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674842);
		SaveManager.NativeMethodInfoPtr_Initialise_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674843);
		SaveManager.NativeMethodInfoPtr_OnPropertyStoreValid_Private_Void_HLPropertyStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674844);
		SaveManager.NativeMethodInfoPtr_OnCloudValid_Private_Void_Cloud_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674845);
		SaveManager.NativeMethodInfoPtr_AddAllKeysToSync_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674846);
		SaveManager.NativeMethodInfoPtr_OnPropertyStoreSave_Private_Void_HLPropertyList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674847);
		SaveManager.NativeMethodInfoPtr_AddPropertyNameOrInitialise_Private_Static_Void_HLPropertyList_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674848);
		SaveManager.NativeMethodInfoPtr_TrySetPropertyData_Private_Void_HLPropertyList_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674849);
		SaveManager.NativeMethodInfoPtr_OnPropertyStoreLoad_Private_Void_HLPropertyList_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674850);
		// The byref overload resolves by token like any other. Token lookup needs no
		// parameter-type matching, so the ref Boolean in the signature plays no part in finding
		// the method.
		SaveManager.NativeMethodInfoPtr_OnPropertyStoreConflict_Private_Void_HLPropertyList_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674851);
		SaveManager.NativeMethodInfoPtr_ResolveSaveDataAnalytics_Private_Void_HLPropertyList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674852);
		SaveManager.NativeMethodInfoPtr_ResolveSaveDataNotifications_Private_Void_HLPropertyList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674853);
		// The static generic method resolves from a single token, 100674854, the same way as the
		// non-generic methods around it.
		SaveManager.NativeMethodInfoPtr_ResolveSaveDataResolvableItem_Private_Static_Boolean_SaveDataResolvableItem_1_T_HLPropertyList_String_String_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674854);
		SaveManager.NativeMethodInfoPtr_ResolveSaveDataGame_Private_Boolean_HLPropertyList_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674855);
		SaveManager.NativeMethodInfoPtr_OnPropertyStoreAfterConflictsResolved_Private_Void_HLPropertyList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674856);
		SaveManager.NativeMethodInfoPtr_Shutdown_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674857);
		SaveManager.NativeMethodInfoPtr_SaveImmediate_Private_IEnumerator_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674858);
		SaveManager.NativeMethodInfoPtr_Save_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674859);
		SaveManager.NativeMethodInfoPtr_SaveSynchronous_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674860);
		SaveManager.NativeMethodInfoPtr_InitialiseSaveData_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674861);
		SaveManager.NativeMethodInfoPtr_LoadFromCloud_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674862);
		SaveManager.NativeMethodInfoPtr_OpenSave_Public_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674863);
		SaveManager.NativeMethodInfoPtr_CloseSave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674864);
		SaveManager.NativeMethodInfoPtr_RequestSave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674865);
		SaveManager.NativeMethodInfoPtr_RequestSaveCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674866);
		SaveManager.NativeMethodInfoPtr_CancelRequestedSaveInProgress_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674867);
		SaveManager.NativeMethodInfoPtr_SyncCloudSave_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674868);
		SaveManager.NativeMethodInfoPtr_CopySave_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674869);
		SaveManager.NativeMethodInfoPtr_DeleteSave_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674870);
		SaveManager.NativeMethodInfoPtr_DeleteSaveSlot_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674871);
		SaveManager.NativeMethodInfoPtr_DeleteAllSaves_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674872);
		SaveManager.NativeMethodInfoPtr_AddListener_Public_Void_ISaveGameListener_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674873);
		SaveManager.NativeMethodInfoPtr_RemoveListener_Public_Void_ISaveGameListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674874);
		SaveManager.NativeMethodInfoPtr_AddDependantListener_Public_Void_ISaveGameListener_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674875);
		SaveManager.NativeMethodInfoPtr_RemoveDependantListener_Public_Void_ISaveGameListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674876);
		// SetLastSaveIndex resolves to token 100674877, which is 100674829 + 48. That makes it the
		// forty-ninth method handle, counting from get_CurrentSaveIndex as the first.
		SaveManager.NativeMethodInfoPtr_SetLastSaveIndex_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674877);
		SaveManager.NativeMethodInfoPtr_GetSaveDataSettings_Public_SaveDataSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674878);
		SaveManager.NativeMethodInfoPtr_HasSaveDataSettings_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674879);
		SaveManager.NativeMethodInfoPtr_RequestSaveSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674880);
		SaveManager.NativeMethodInfoPtr_DeleteSaveSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674881);
		SaveManager.NativeMethodInfoPtr_ResetWhatsNew_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674882);
		SaveManager.NativeMethodInfoPtr_HasAnySave_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674883);
		SaveManager.NativeMethodInfoPtr_HasSaveDataAnalytics_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674884);
		SaveManager.NativeMethodInfoPtr_HasSaveDataNotifications_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674885);
		SaveManager.NativeMethodInfoPtr_GetSaveDataAnalytics_Public_SaveDataAnalytics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674886);
		SaveManager.NativeMethodInfoPtr_GetSaveDataNotifications_Public_SaveDataNotifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674887);
		SaveManager.NativeMethodInfoPtr_RequestSaveNotifications_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674888);
		SaveManager.NativeMethodInfoPtr_RequestSaveAnalytics_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674889);
		SaveManager.NativeMethodInfoPtr_DeleteSaveAnalytics_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674890);
		SaveManager.NativeMethodInfoPtr_AddDebugButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674891);
		SaveManager.NativeMethodInfoPtr_GetSynchronised_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674892);
		SaveManager.NativeMethodInfoPtr_GetChangeReason_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674893);
		SaveManager.NativeMethodInfoPtr_GetLocalVersion_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674894);
		SaveManager.NativeMethodInfoPtr_GetCloudVersion_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674895);
		SaveManager.NativeMethodInfoPtr_GetApplicationVersion_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674896);
		SaveManager.NativeMethodInfoPtr_GetApplicationVersionDefinitionState_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674897);
		SaveManager.NativeMethodInfoPtr_GetLastSeenVersion_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674898);
		SaveManager.NativeMethodInfoPtr_CompleteNextMission_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674899);
		SaveManager.NativeMethodInfoPtr_GetNextMission_Public_SaveDataLevelMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674900);
		SaveManager.NativeMethodInfoPtr_IsMissionCompletedInAnyLevel_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674901);
		SaveManager.NativeMethodInfoPtr_OnApplicationFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674902);
		SaveManager.NativeMethodInfoPtr_RemoveDebugButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674903);
		SaveManager.NativeMethodInfoPtr_ResetDebugButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674904);
		// The analytics consent and session handles take adjacent tokens 100674905 and 100674906.
		// They are ordered as their declarations are, so each handle lines up with its declared
		// name.
		SaveManager.NativeMethodInfoPtr_SaveAnalyticsConsentData_Public_Void_String_AnalyticsConsentState_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674905);
		SaveManager.NativeMethodInfoPtr_SaveAnalyticsSessionData_Public_Void_String_Int32_Int64_Int64_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674906);
		SaveManager.NativeMethodInfoPtr_OnAnalyticsNewInstall_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674907);
		SaveManager.NativeMethodInfoPtr_SaveIdentifierValid_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674908);
		SaveManager.NativeMethodInfoPtr_ToggleCloudSave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674909);
		SaveManager.NativeMethodInfoPtr_IsCloudSavingActive_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674910);
		SaveManager.NativeMethodInfoPtr_AddTimeTrialDebugOptions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674911);
		SaveManager.NativeMethodInfoPtr_ResetMissionTimeTrial_Private_Void_SaveDataLevelMission_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674912);
		SaveManager.NativeMethodInfoPtr_DebugCompleteGame_Private_Void_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674913);
		// TryPreventSaveDowngrade, DoNewAppVersionRequired and CanPreventSaveDowngrade take three
		// adjacent tokens, 100674914 to 100674916. They are resolved in the same order as they are
		// declared.
		SaveManager.NativeMethodInfoPtr_TryPreventSaveDowngrade_Private_Boolean_HLPropertyList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674914);
		SaveManager.NativeMethodInfoPtr_DoNewAppVersionRequired_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674915);
		SaveManager.NativeMethodInfoPtr_CanPreventSaveDowngrade_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674916);
		// This is the last assignment. Once it returns, all 50 field handles and all 89 method
		// handles hold their values for the rest of the process.
		SaveManager.NativeMethodInfoPtr__OnPropertyStoreAfterConflictsResolved_b__82_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, 100674917);
	}
}
