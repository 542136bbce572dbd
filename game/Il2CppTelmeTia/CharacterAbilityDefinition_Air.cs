/*
 * Binds to the native CharacterAbilityDefinition_Air class, a direct subclass of
 * CharacterAbilityDefinition, adding no members beyond the class binding.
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
/// Wrapper for the native TelmeTia.CharacterAbilityDefinition_Air (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterAbilityDefinition_Air : CharacterAbilityDefinition
{
	static CharacterAbilityDefinition_Air()
	{
		// Looked up in Game.Runtime.dll by namespace and name; the stored pointer is what the
		// runtime helpers use for this type.
		Il2CppClassPointerStore<CharacterAbilityDefinition_Air>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_Air");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_Air>.NativeClassPtr);
	}

	public CharacterAbilityDefinition_Air(IntPtr pointer)
		: base(pointer)
	{
	}
}
