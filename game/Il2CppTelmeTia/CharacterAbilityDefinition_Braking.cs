/*
 * Binds to the native CharacterAbilityDefinition_Braking class, which derives from
 * CharacterAbilityDefinition_MovementGround rather than directly from CharacterAbilityDefinition,
 * with no members of its own.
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
/// Wrapper for the native TelmeTia.CharacterAbilityDefinition_Braking (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterAbilityDefinition_Braking : CharacterAbilityDefinition_MovementGround
{
	static CharacterAbilityDefinition_Braking()
	{
		Il2CppClassPointerStore<CharacterAbilityDefinition_Braking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_Braking");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_Braking>.NativeClassPtr);
	}

	/// <summary>
	/// Takes the address of an existing native object and passes it up the chain of base wrappers.
	/// </summary>
	public CharacterAbilityDefinition_Braking(IntPtr pointer)
		: base(pointer)
	{
	}
}
