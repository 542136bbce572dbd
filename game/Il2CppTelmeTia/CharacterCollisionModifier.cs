/*
 * Wraps native CharacterCollisionModifier components, a MonoBehaviour subclass, without exposing
 * members. The static constructor locates the native class in Game.Runtime.dll and runs its
 * initializer before first use.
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
/// Wrapper for the native TelmeTia.CharacterCollisionModifier (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterCollisionModifier : UnityEngine.MonoBehaviour
{
	static CharacterCollisionModifier()
	{
		Il2CppClassPointerStore<CharacterCollisionModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterCollisionModifier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterCollisionModifier>.NativeClassPtr);
	}

	/// <summary>
	/// Instances come only from existing native pointers.
	/// </summary>
	public CharacterCollisionModifier(IntPtr pointer)
		: base(pointer)
	{
	}
}
