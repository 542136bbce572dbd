/*
 * Binds to the native CharacterAbilityDefinition_BurstAttackChaos class, which derives from
 * CharacterAbilityDefinition_BurstAttack and is itself the base of the Chaos air variant; no
 * members are exposed.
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
/// Wrapper for the native TelmeTia.CharacterAbilityDefinition_BurstAttackChaos (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterAbilityDefinition_BurstAttackChaos : CharacterAbilityDefinition_BurstAttack
{
	static CharacterAbilityDefinition_BurstAttackChaos()
	{
		Il2CppClassPointerStore<CharacterAbilityDefinition_BurstAttackChaos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_BurstAttackChaos");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_BurstAttackChaos>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; base constructors run first, up the
	/// chain to Il2CppSystem.Object.
	/// </summary>
	public CharacterAbilityDefinition_BurstAttackChaos(IntPtr pointer)
		: base(pointer)
	{
	}
}
