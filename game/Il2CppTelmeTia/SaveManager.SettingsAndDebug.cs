/*
 * Forwards the native SaveManager's settings, analytics, notification, version, mission and
 * debug-menu routines from managed code into the IL2CPP runtime. Each instance method first checks
 * that the wrapper still has a native pointer. It then passes that pointer, an optional argument
 * array and the matching static method-info pointer to il2cpp_runtime_invoke. A native exception
 * comes back through an out pointer and is rethrown as a managed exception before any result is
 * read. Results are converted back by type: booleans are unboxed, strings are copied into managed
 * strings, and objects are looked up in the wrapper pool, with a zero pointer mapped to null.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public partial class SaveManager : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the native settings object and returns null when the native call yields a zero
	/// pointer; otherwise Il2CppObjectPool.Get supplies a managed SaveDataSettings wrapper for it.
	/// </summary>
	public unsafe SaveDataSettings GetSaveDataSettings()
	{
		// Throws before any native work if this wrapper's native pointer is zero. The pointer it
		// returns is not kept, because the invoke fetches it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method takes no parameters, so the argument array is null. The out parameter
		// receives a native exception pointer, which is zero when the call succeeded.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_GetSaveDataSettings_Public_SaveDataSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This must run before the result is touched, because after a native throw the returned
		// pointer carries no value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = num;
		// The intermediate copy changes nothing: a zero pointer becomes null and any other pointer
		// becomes a pooled wrapper.
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveDataSettings>(intPtr2);
	}

	public unsafe bool HasSaveDataSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The runtime hands back value-type results boxed, so even a bool arrives as an object
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_HasSaveDataSettings_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the boxed payload, and that byte is read as the
		// bool.
		return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	public unsafe void RequestSaveSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is void, so the returned pointer is ignored and only the exception pointer is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_RequestSaveSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void DeleteSaveSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method-info pointer marks the native method private, yet this wrapper lets any
		// managed caller run it.
		IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_DeleteSaveSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ResetWhatsNew()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Takes no arguments and returns nothing, so the only visible effect on the managed side
		// is a possible rethrown exception.
		IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_ResetWhatsNew_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool HasAnySave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The same unboxing path as the other bool queries; the answer is computed entirely on the
		// native side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_HasAnySave_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	public unsafe bool HasSaveDataAnalytics()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_HasSaveDataAnalytics_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	public unsafe bool HasSaveDataNotifications()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_HasSaveDataNotifications_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	public unsafe SaveDataAnalytics GetSaveDataAnalytics()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same null-or-pooled-wrapper conversion as GetSaveDataSettings, typed as
		// SaveDataAnalytics.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_GetSaveDataAnalytics_Public_SaveDataAnalytics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = num;
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveDataAnalytics>(intPtr2);
	}

	public unsafe SaveDataNotifications GetSaveDataNotifications()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same conversion, typed as SaveDataNotifications; a zero result yields null rather than
		// an exception.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_GetSaveDataNotifications_Public_SaveDataNotifications_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = num;
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveDataNotifications>(intPtr2);
	}

	public unsafe void RequestSaveNotifications()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Fire-and-forget from the managed side: nothing is returned to show whether the native
		// save finished.
		IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_RequestSaveNotifications_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void RequestSaveAnalytics()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_RequestSaveAnalytics_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void DeleteSaveAnalytics()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Any failure raised by the native delete comes back as a managed exception on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_DeleteSaveAnalytics_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void AddDebugButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Debug-menu entry point; like the other void calls it passes only the instance pointer.
		IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_AddDebugButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe string GetSynchronised()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method returns a string object pointer, not a boxed value, so no unboxing is
		// involved.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_GetSynchronised_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the native string's characters into a new managed string; a zero pointer converts
		// to null.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	public unsafe string GetChangeReason()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_GetChangeReason_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	public unsafe string GetLocalVersion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same string conversion as GetSynchronised; the value is read fresh from native code on
		// every call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_GetLocalVersion_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	public unsafe string GetCloudVersion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_GetCloudVersion_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	public unsafe string GetApplicationVersion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Each version getter makes its own native call, so two getters read one after another are
		// not captured as a single snapshot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_GetApplicationVersion_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	public unsafe string GetApplicationVersionDefinitionState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_GetApplicationVersionDefinitionState_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	public unsafe string GetLastSeenVersion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_GetLastSeenVersion_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	public unsafe void CompleteNextMission()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native mission-completion routine. Its result can be read back afterwards
		// through GetNextMission or IsMissionCompletedInAnyLevel.
		IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_CompleteNextMission_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe SaveDataLevelMission GetNextMission()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null return means the native side produced no mission object.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_GetNextMission_Public_SaveDataLevelMission_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = num;
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveDataLevelMission>(intPtr2);
	}

	public unsafe bool IsMissionCompletedInAnyLevel(string missionGuid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native argument array holds one pointer per parameter. For the string parameter,
		// that slot holds the native string created from missionGuid.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(missionGuid);
		// ptr is passed as the argument array, so the native method reads missionGuid from slot 0.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_IsMissionCompletedInAnyLevel_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	public unsafe void OnApplicationFocus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked here with no arguments; this wrapper carries no focus flag.
		IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_OnApplicationFocus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void RemoveDebugButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_RemoveDebugButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ResetDebugButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same no-argument void pattern as AddDebugButtons and RemoveDebugButtons.
		IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_ResetDebugButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnAnalyticsNewInstall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_OnAnalyticsNewInstall_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool SaveIdentifierValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Returns the unboxed native bool; the validity check itself runs entirely in native code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_SaveIdentifierValid_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	public unsafe void ToggleCloudSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No result is returned. Read IsCloudSavingActive afterwards to see the resulting state.
		IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_ToggleCloudSave_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static wrapper: it skips the instance pointer check, so it can be called without a
	/// SaveManager object.
	/// </summary>
	public static unsafe bool IsCloudSavingActive()
	{
		IntPtr intPtr;
		// IntPtr.Zero stands in for the instance, because a static native method has no receiver.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_IsCloudSavingActive_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	public unsafe void AddTimeTrialDebugOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_AddTimeTrialDebugOptions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ResetMissionTimeTrial(SaveDataLevelMission missionSaveData, string buttonText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots in parameter order. Slot 0 holds missionSaveData's native pointer, which is
		// zero when missionSaveData is null.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(missionSaveData);
		// Slot 1 holds the converted buttonText. The order must match the native signature
		// (SaveDataLevelMission, String), or the runtime reads each argument as the wrong type.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(buttonText);
		// The native method is void, so only the exception pointer matters after this call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_ResetMissionTimeTrial_Private_Void_SaveDataLevelMission_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool TryPreventSaveDowngrade(HLPropertyList properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_TryPreventSaveDowngrade_Private_Boolean_HLPropertyList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The unboxed bool is the native method's answer to whether the downgrade attempt
		// succeeded.
		return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	public unsafe void DoNewAppVersionRequired()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Takes no arguments, so the native side decides by itself how to report that a new app
		// version is needed.
		IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_DoNewAppVersionRequired_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool CanPreventSaveDowngrade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same unboxing as the other bool queries. Calling it has no effect beyond the native
		// method's own work.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr_CanPreventSaveDowngrade_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	public unsafe void OnPropertyStoreAfterConflictsResolvedHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the native method bound to the pointer named
		// _OnPropertyStoreAfterConflictsResolved_b__82_0, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(SaveManager.NativeMethodInfoPtr__OnPropertyStoreAfterConflictsResolved_b__82_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native SaveManager at pointer by handing the pointer to the base object
	/// wrapper; no native SaveManager method runs here.
	/// </summary>
	public SaveManager(IntPtr pointer) : base(pointer)
	{
	}
}
