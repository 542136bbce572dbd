/*
 * Binds to the native CharacterAbilityDefinition_BurstAttack class, the base for the Air and Chaos
 * burst attack wrappers, and declares no members beyond the binding.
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
/// Wrapper for the native TelmeTia.CharacterAbilityDefinition_BurstAttack (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterAbilityDefinition_BurstAttack : CharacterAbilityDefinition
{
	static CharacterAbilityDefinition_BurstAttack()
	{
		Il2CppClassPointerStore<CharacterAbilityDefinition_BurstAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_BurstAttack");
		// Runs the native static initialization for this class once its pointer is stored, before
		// any wrapped instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_BurstAttack>.NativeClassPtr);
	}

	public CharacterAbilityDefinition_BurstAttack(IntPtr pointer)
		: base(pointer)
	{
	}
}
