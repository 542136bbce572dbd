/*
 * Binds to the native CharacterAbilityDefinition_Movement class, a direct subclass of
 * CharacterAbilityDefinition, without exposing any fields or methods.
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
/// Wrapper for the native TelmeTia.CharacterAbilityDefinition_Movement (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterAbilityDefinition_Movement : CharacterAbilityDefinition
{
	static CharacterAbilityDefinition_Movement()
	{
		Il2CppClassPointerStore<CharacterAbilityDefinition_Movement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_Movement");
		// Triggers the native static initialization so the class is ready before any wrapped
		// instance of it is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_Movement>.NativeClassPtr);
	}

	public CharacterAbilityDefinition_Movement(IntPtr pointer)
		: base(pointer)
	{
	}
}
