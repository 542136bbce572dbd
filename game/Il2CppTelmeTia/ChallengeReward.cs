/*
 * Binds to the native ChallengeReward ScriptableObject and forwards ten of its members: nine
 * methods and the RewardType getter. The static constructor resolves the class and then a method
 * handle for each member. Every wrapper looks up this object's own implementation of its handle,
 * calls it through the runtime, rethrows any native exception, and converts the result, turning
 * strings into managed strings and unboxing enums. Because the override is resolved on the native
 * object, a native subclass's version is the one that runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.ChallengeReward (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ChallengeReward : UnityEngine.ScriptableObject
{
	static ChallengeReward()
	{
		Il2CppClassPointerStore<ChallengeReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ChallengeReward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeReward>.NativeClassPtr);
		// Each handle is matched by name, return type name and parameter type names through the
		// non-generic lookup; the class pointer must already be stored because every lookup
		// searches it.
		NativeMethodInfoPtr_GetAnalyticsName_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengeReward>.NativeClassPtr, false, "GetAnalyticsName", "System.String");
		NativeMethodInfoPtr_GetRewardGUID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengeReward>.NativeClassPtr, false, "GetRewardGUID", "System.String");
		NativeMethodInfoPtr_GiveReward_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengeReward>.NativeClassPtr, false, "GiveReward", "System.Void");
		NativeMethodInfoPtr_GetRewardName_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengeReward>.NativeClassPtr, false, "GetRewardName", "Lorsalio.Enums.Strings");
		// The only lookup with two parameter types, both delegate types, which must match the
		// native signature for the handle to be found.
		NativeMethodInfoPtr_LoadImage_Texture_Sprite = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengeReward>.NativeClassPtr, false, "LoadImage", "System.Void", "System.Action<UnityEngine.Texture>", "System.Action<UnityEngine.Sprite>");
		NativeMethodInfoPtr_UnloadImage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengeReward>.NativeClassPtr, false, "UnloadImage", "System.Void");
		NativeMethodInfoPtr_Save_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengeReward>.NativeClassPtr, false, "Save", "System.Void");
		NativeMethodInfoPtr_GetDefaultRewardSize_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengeReward>.NativeClassPtr, false, "GetDefaultRewardSize", "TelmeTia.UIWidgetButtonChallengeRewardSize");
		NativeMethodInfoPtr_get_RewardType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengeReward>.NativeClassPtr, false, "get_RewardType", "TelmeTia.ChallengeReward.ChallengeRewardType");
		NativeMethodInfoPtr_Validate_Object = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengeReward>.NativeClassPtr, false, "Validate", "System.Void", "UnityEngine.Object");
	}

	public ChallengeReward(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles filled once by the static constructor and shared by all instances; each is a
	/// base-class method handle that the wrappers resolve per object before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAnalyticsName_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRewardGUID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GiveReward_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRewardName_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Texture_Sprite;

	private static readonly IntPtr NativeMethodInfoPtr_UnloadImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultRewardSize_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RewardType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Object;

	public virtual unsafe string GetAnalyticsName()
	{
		// The override for this object's native class is resolved from the stored handle, then
		// invoked with no arguments.
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetAnalyticsName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string is copied into a managed string; a null native result gives null.
		return IL2CPP.Il2CppStringToManaged(__result);
	}

	public virtual unsafe string GetRewardGUID()
	{
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetRewardGUID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(__result);
	}

	public virtual unsafe void GiveReward()
	{
		// The result is discarded; only a native exception is surfaced.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GiveReward_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe Il2CppLorsalio.Enums.Strings GetRewardName()
	{
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetRewardName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum comes back boxed; unboxing gives a pointer whose value is read as the managed
		// enum of the same layout.
		return *(Il2CppLorsalio.Enums.Strings*)IL2CPP.il2cpp_object_unbox(__result);
	}

	public virtual unsafe void LoadImage(Il2CppSystem.Action<UnityEngine.Texture> textureCallback, Il2CppSystem.Action<UnityEngine.Sprite> spriteCallback)
	{
		// Arguments are passed as an array of object pointers, one per parameter in declaration
		// order, allocated on the stack for this call only.
		IntPtr* __args = stackalloc IntPtr[2];
		// Either callback may be null, in which case a zero pointer is passed.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(textureCallback);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(spriteCallback);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_LoadImage_Texture_Sprite), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void UnloadImage()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UnloadImage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Save()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Save_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe Il2CppTelmeTia.UIWidgetButtonChallengeRewardSize GetDefaultRewardSize()
	{
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetDefaultRewardSize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Read the same way as the enum result of GetRewardName.
		return *(Il2CppTelmeTia.UIWidgetButtonChallengeRewardSize*)IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Only a getter exists; it calls the native get_RewardType accessor resolved per object.
	/// </summary>
	public virtual unsafe Il2CppTelmeTia.ChallengeReward.ChallengeRewardType RewardType
	{
		get
		{
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_RewardType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			// A native exception from the getter becomes a managed exception before any unboxing
			// takes place.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppTelmeTia.ChallengeReward.ChallengeRewardType*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	public virtual unsafe void Validate(UnityEngine.Object context)
	{
		IntPtr* __args = stackalloc IntPtr[1];
		// The context object is passed as a single pointer, zero when null.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Validate_Object), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declares no named values, so values returned by RewardType are handled as their underlying
	/// numbers.
	/// </summary>
	public enum ChallengeRewardType
	{
	}
}
