/*
 * Gives C# a component type for the native CameraHeadingOverride class of Game.Runtime.dll. Its
 * class is resolved once, and instances wrap components that the game already created.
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
/// Wrapper for the native TelmeTia.CameraHeadingOverride (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CameraHeadingOverride : UnityEngine.MonoBehaviour
{
	static CameraHeadingOverride()
	{
		Il2CppClassPointerStore<CameraHeadingOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CameraHeadingOverride");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraHeadingOverride>.NativeClassPtr);
	}

	/// <summary>
	/// This wraps a live native component and does not add a new one.
	/// </summary>
	public CameraHeadingOverride(IntPtr pointer)
		: base(pointer)
	{
	}
}
