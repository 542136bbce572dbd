/*
 * Makes the native CameraAxisStateOverrides class of Game.Runtime.dll usable from C#. The class is
 * looked up once, and instances only wrap objects that already exist in the game runtime.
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
/// Wrapper for the native TelmeTia.CameraAxisStateOverrides (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CameraAxisStateOverrides : Il2CppSystem.Object
{
	static CameraAxisStateOverrides()
	{
		Il2CppClassPointerStore<CameraAxisStateOverrides>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CameraAxisStateOverrides");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraAxisStateOverrides>.NativeClassPtr);
	}

	/// <summary>
	/// The pointer must be to a native CameraAxisStateOverrides, because its type is not checked
	/// here.
	/// </summary>
	public CameraAxisStateOverrides(IntPtr pointer)
		: base(pointer)
	{
	}
}
