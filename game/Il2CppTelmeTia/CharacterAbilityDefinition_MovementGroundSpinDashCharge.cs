/*
 * Wraps native CharacterAbilityDefinition_MovementGroundSpinDashCharge objects, resolving their
 * class once from Game.Runtime.dll. Because it derives from the ground-movement definition
 * wrapper, an instance can be passed wherever that base or the movement definition is expected.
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
/// Wrapper for the native TelmeTia.CharacterAbilityDefinition_MovementGroundSpinDashCharge (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterAbilityDefinition_MovementGroundSpinDashCharge : CharacterAbilityDefinition_MovementGround
{
	static CharacterAbilityDefinition_MovementGroundSpinDashCharge()
	{
		// The stored pointer is kept per wrapper type, so this subclass needs its own lookup and
		// does not reuse the base's.
		Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundSpinDashCharge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_MovementGroundSpinDashCharge");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGroundSpinDashCharge>.NativeClassPtr);
	}

	public CharacterAbilityDefinition_MovementGroundSpinDashCharge(IntPtr pointer)
		: base(pointer)
	{
	}
}
