/*
 * Exposes the native CameraProxyTargetSettingsData asset of Game.Runtime.dll as a ScriptableObject
 * type. Its class is resolved once, and instances wrap assets that already exist in the game
 * runtime.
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
/// Wrapper for the native TelmeTia.CameraProxyTargetSettingsData (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CameraProxyTargetSettingsData : UnityEngine.ScriptableObject
{
	static CameraProxyTargetSettingsData()
	{
		Il2CppClassPointerStore<CameraProxyTargetSettingsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CameraProxyTargetSettingsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraProxyTargetSettingsData>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native asset. No new asset is created here.
	/// </summary>
	public CameraProxyTargetSettingsData(IntPtr pointer)
		: base(pointer)
	{
	}
}
