/*
 * Wraps native CharacterAbility_HalfPipeAir objects. Its managed base is the half-pipe ability
 * wrapper closed over CharacterAbilityDefinition_HalfPipeAir, and the static constructor resolves
 * and initializes the native class once.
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
/// Wrapper for the native TelmeTia.CharacterAbility_HalfPipeAir (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterAbility_HalfPipeAir : CharacterAbility_HalfPipe<CharacterAbilityDefinition_HalfPipeAir>
{
	static CharacterAbility_HalfPipeAir()
	{
		Il2CppClassPointerStore<CharacterAbility_HalfPipeAir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_HalfPipeAir");
		// Runs native static setup after the pointer is stored, since the call needs that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_HalfPipeAir>.NativeClassPtr);
	}

	public CharacterAbility_HalfPipeAir(IntPtr pointer)
		: base(pointer)
	{
	}
}
