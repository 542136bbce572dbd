/*
 * Wraps the native CameraRecenterHeadingDefinition_Basic asset of Game.Runtime.dll as a subtype of
 * the CameraRecenterHeadingDefinition wrapper. It resolves its own native class once and wraps
 * existing assets.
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
/// Wrapper for the native TelmeTia.CameraRecenterHeadingDefinition_Basic (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CameraRecenterHeadingDefinition_Basic : CameraRecenterHeadingDefinition
{
	/// <summary>
	/// The class is looked up by its own name. The base wrapper's static constructor does the same
	/// separately for the base class.
	/// </summary>
	static CameraRecenterHeadingDefinition_Basic()
	{
		Il2CppClassPointerStore<CameraRecenterHeadingDefinition_Basic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CameraRecenterHeadingDefinition_Basic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraRecenterHeadingDefinition_Basic>.NativeClassPtr);
	}

	public CameraRecenterHeadingDefinition_Basic(IntPtr pointer)
		: base(pointer)
	{
	}
}
