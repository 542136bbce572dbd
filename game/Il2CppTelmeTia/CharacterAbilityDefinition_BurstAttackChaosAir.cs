/*
 * Binds to the native CharacterAbilityDefinition_BurstAttackChaosAir class, the deepest of the
 * burst attack wrappers, deriving from CharacterAbilityDefinition_BurstAttackChaos; it adds no
 * members.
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
/// Wrapper for the native TelmeTia.CharacterAbilityDefinition_BurstAttackChaosAir (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterAbilityDefinition_BurstAttackChaosAir : CharacterAbilityDefinition_BurstAttackChaos
{
	static CharacterAbilityDefinition_BurstAttackChaosAir()
	{
		// Resolved by namespace and name in Game.Runtime.dll like its base classes; the lookup
		// result is stored before the class is initialized, since the init call takes that stored
		// pointer.
		Il2CppClassPointerStore<CharacterAbilityDefinition_BurstAttackChaosAir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_BurstAttackChaosAir");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_BurstAttackChaosAir>.NativeClassPtr);
	}

	public CharacterAbilityDefinition_BurstAttackChaosAir(IntPtr pointer)
		: base(pointer)
	{
	}
}
