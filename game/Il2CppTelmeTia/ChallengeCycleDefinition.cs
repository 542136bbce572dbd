/*
 * Binds a managed type to the native ChallengeCycleDefinition class, which derives from
 * ScriptableObject, and exposes no members beyond that binding.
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
/// Wrapper for the native TelmeTia.ChallengeCycleDefinition (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ChallengeCycleDefinition : UnityEngine.ScriptableObject
{
	static ChallengeCycleDefinition()
	{
		Il2CppClassPointerStore<ChallengeCycleDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ChallengeCycleDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeCycleDefinition>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; it creates no native object.
	/// </summary>
	public ChallengeCycleDefinition(IntPtr pointer)
		: base(pointer)
	{
	}
}
