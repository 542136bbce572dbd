/*
 * Wraps the native CameraRecenterHeadingDefinition_FreeLook asset of Game.Runtime.dll as a subtype
 * of the CameraRecenterHeadingDefinition wrapper. Its own class is resolved once, and its
 * instances wrap assets that already exist.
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
/// Wrapper for the native TelmeTia.CameraRecenterHeadingDefinition_FreeLook (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CameraRecenterHeadingDefinition_FreeLook : CameraRecenterHeadingDefinition
{
	static CameraRecenterHeadingDefinition_FreeLook()
	{
		Il2CppClassPointerStore<CameraRecenterHeadingDefinition_FreeLook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CameraRecenterHeadingDefinition_FreeLook");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraRecenterHeadingDefinition_FreeLook>.NativeClassPtr);
	}

	/// <summary>
	/// The pointer goes up through CameraRecenterHeadingDefinition, so this object can also be
	/// treated as that base type.
	/// </summary>
	public CameraRecenterHeadingDefinition_FreeLook(IntPtr pointer)
		: base(pointer)
	{
	}
}
