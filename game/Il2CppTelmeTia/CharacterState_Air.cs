/*
 * Resolves the native CharacterState_Air class by name and runs its class initializer once.
 * Instances wrap an existing native pointer and inherit the ability-state wrapper closed over
 * CharacterAbility_Air, so no generic instantiation is built here.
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
/// Wrapper for the native TelmeTia.CharacterState_Air (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterState_Air : CharacterState_Ability<CharacterAbility_Air>
{
	static CharacterState_Air()
	{
		Il2CppClassPointerStore<CharacterState_Air>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_Air");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_Air>.NativeClassPtr);
	}

	public CharacterState_Air(IntPtr pointer)
		: base(pointer)
	{
	}
}
