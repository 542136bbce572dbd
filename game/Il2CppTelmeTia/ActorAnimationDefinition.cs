/*
 * Binds a managed ScriptableObject wrapper to the native animation-definition class so that native
 * instances can be typed and passed around; it adds no members of its own.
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
/// Wrapper for the native TelmeTia.ActorAnimationDefinition (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ActorAnimationDefinition : UnityEngine.ScriptableObject
{
	static ActorAnimationDefinition()
	{
		Il2CppClassPointerStore<ActorAnimationDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorAnimationDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorAnimationDefinition>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object at this address; no native object is created.
	/// </summary>
	public ActorAnimationDefinition(IntPtr pointer)
		: base(pointer)
	{
	}
}
