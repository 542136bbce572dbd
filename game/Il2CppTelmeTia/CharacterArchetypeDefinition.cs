/*
 * Wraps native CharacterArchetypeDefinition assets as a ScriptableObject subclass. Loading the
 * type finds the native class in Game.Runtime.dll and runs its initializer, and instances only
 * wrap existing pointers.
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
/// Wrapper for the native TelmeTia.CharacterArchetypeDefinition (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterArchetypeDefinition : UnityEngine.ScriptableObject
{
	static CharacterArchetypeDefinition()
	{
		Il2CppClassPointerStore<CharacterArchetypeDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterArchetypeDefinition");
		// Initialization needs the pointer stored on the line before.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterArchetypeDefinition>.NativeClassPtr);
	}

	public CharacterArchetypeDefinition(IntPtr pointer)
		: base(pointer)
	{
	}
}
