/*
 * Gives managed code a typed handle on native CharacterAbilityDefinition_MovementAir objects. The
 * static constructor finds and initializes the native class once, and the pointer constructor
 * wraps an existing native instance. No members are added to the movement-definition base.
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
/// Wrapper for the native TelmeTia.CharacterAbilityDefinition_MovementAir (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterAbilityDefinition_MovementAir : CharacterAbilityDefinition_Movement
{
	static CharacterAbilityDefinition_MovementAir()
	{
		Il2CppClassPointerStore<CharacterAbilityDefinition_MovementAir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_MovementAir");
		// Triggers native static initialization before any instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementAir>.NativeClassPtr);
	}

	public CharacterAbilityDefinition_MovementAir(IntPtr pointer)
		: base(pointer)
	{
	}
}
