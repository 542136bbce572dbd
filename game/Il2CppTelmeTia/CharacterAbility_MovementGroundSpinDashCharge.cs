/*
 * Wraps native CharacterAbility_MovementGroundSpinDashCharge objects. Its managed base is the
 * ground-movement ability wrapper closed over the spin-dash-charge definition, which links this
 * ability to the definition wrapper of the same name.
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
/// Wrapper for the native TelmeTia.CharacterAbility_MovementGroundSpinDashCharge (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterAbility_MovementGroundSpinDashCharge : CharacterAbility_MovementGround<CharacterAbilityDefinition_MovementGroundSpinDashCharge>
{
	static CharacterAbility_MovementGroundSpinDashCharge()
	{
		// Resolved when the wrapper type is first touched, and reused by every later interop call
		// for this type.
		Il2CppClassPointerStore<CharacterAbility_MovementGroundSpinDashCharge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_MovementGroundSpinDashCharge");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_MovementGroundSpinDashCharge>.NativeClassPtr);
	}

	public CharacterAbility_MovementGroundSpinDashCharge(IntPtr pointer)
		: base(pointer)
	{
	}
}
