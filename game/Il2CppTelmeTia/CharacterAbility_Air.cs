/*
 * Wraps native CharacterAbility_Air objects, a non-generic class whose managed base is the generic
 * ability wrapper closed over CharacterAbilityDefinition_Air.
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
/// Wrapper for the native TelmeTia.CharacterAbility_Air (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterAbility_Air : CharacterAbility<CharacterAbilityDefinition_Air>
{
	static CharacterAbility_Air()
	{
		// Found by plain name; the closed base type resolves its own native class independently
		// when it is first used.
		Il2CppClassPointerStore<CharacterAbility_Air>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_Air");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_Air>.NativeClassPtr);
	}

	public CharacterAbility_Air(IntPtr pointer)
		: base(pointer)
	{
	}
}
