/*
 * Gives C# a component type for the native CameraStackManager of Game.Runtime.dll. The class is
 * resolved once, and instances wrap managers that already exist in the scene.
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
/// Wrapper for the native TelmeTia.CameraStackManager (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CameraStackManager : UnityEngine.MonoBehaviour
{
	static CameraStackManager()
	{
		Il2CppClassPointerStore<CameraStackManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CameraStackManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraStackManager>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a live native component and does not create one.
	/// </summary>
	public CameraStackManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
