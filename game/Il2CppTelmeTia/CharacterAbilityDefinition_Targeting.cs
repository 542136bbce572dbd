/*
 * Wraps native CharacterAbilityDefinition_Targeting objects directly under the general ability
 * definition wrapper. Loading the type looks up and initializes the native class, and instances
 * are built only from existing native pointers.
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
/// Wrapper for the native TelmeTia.CharacterAbilityDefinition_Targeting (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterAbilityDefinition_Targeting : CharacterAbilityDefinition
{
	static CharacterAbilityDefinition_Targeting()
	{
		Il2CppClassPointerStore<CharacterAbilityDefinition_Targeting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_Targeting");
		// Native initialization must follow the lookup, since it needs the class pointer just
		// stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_Targeting>.NativeClassPtr);
	}

	public CharacterAbilityDefinition_Targeting(IntPtr pointer)
		: base(pointer)
	{
	}
}
