/*
 * Wraps native CharacterAbility_Knockback objects, typed against the base
 * CharacterAbilityDefinition rather than a specialized definition. Its generic base is therefore
 * the ability wrapper closed over that base class.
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
/// Wrapper for the native TelmeTia.CharacterAbility_Knockback (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterAbility_Knockback : CharacterAbility<CharacterAbilityDefinition>
{
	static CharacterAbility_Knockback()
	{
		// Looked up directly by name because this class is not generic.
		Il2CppClassPointerStore<CharacterAbility_Knockback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_Knockback");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_Knockback>.NativeClassPtr);
	}

	public CharacterAbility_Knockback(IntPtr pointer)
		: base(pointer)
	{
	}
}
