/*
 * Binds to the native CharacterAbilityDefinition_BurstAttackAir class, a subclass of
 * CharacterAbilityDefinition_BurstAttack, and exposes only that binding and a pointer-wrapping
 * constructor.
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
/// Wrapper for the native TelmeTia.CharacterAbilityDefinition_BurstAttackAir (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterAbilityDefinition_BurstAttackAir : CharacterAbilityDefinition_BurstAttack
{
	static CharacterAbilityDefinition_BurstAttackAir()
	{
		// The class pointer is kept per managed type, so this subclass has its own entry separate
		// from its base class's.
		Il2CppClassPointerStore<CharacterAbilityDefinition_BurstAttackAir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_BurstAttackAir");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_BurstAttackAir>.NativeClassPtr);
	}

	public CharacterAbilityDefinition_BurstAttackAir(IntPtr pointer)
		: base(pointer)
	{
	}
}
