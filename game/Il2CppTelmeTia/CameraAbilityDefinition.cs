/*
 * Exposes the native CameraAbilityDefinition class of Game.Runtime.dll to C# as a subtype of the
 * AbilityDefinition wrapper. It resolves its native class once and wraps existing objects.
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
/// Wrapper for the native TelmeTia.CameraAbilityDefinition (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CameraAbilityDefinition : AbilityDefinition
{
	static CameraAbilityDefinition()
	{
		Il2CppClassPointerStore<CameraAbilityDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CameraAbilityDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraAbilityDefinition>.NativeClassPtr);
	}

	/// <summary>
	/// The base constructor keeps the pointer, so code using AbilityDefinition members works on
	/// this object.
	/// </summary>
	public CameraAbilityDefinition(IntPtr pointer)
		: base(pointer)
	{
	}
}
