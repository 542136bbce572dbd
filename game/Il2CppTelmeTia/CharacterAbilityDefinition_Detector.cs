/*
 * Binds to the native CharacterAbilityDefinition_Detector class, a direct subclass of
 * CharacterAbilityDefinition and the base of the DetectorArchetype wrapper, with no members of its
 * own.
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
/// Wrapper for the native TelmeTia.CharacterAbilityDefinition_Detector (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterAbilityDefinition_Detector : CharacterAbilityDefinition
{
	static CharacterAbilityDefinition_Detector()
	{
		Il2CppClassPointerStore<CharacterAbilityDefinition_Detector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_Detector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_Detector>.NativeClassPtr);
	}

	/// <summary>
	/// This is the only constructor, so instances of this wrapper come from existing native
	/// addresses.
	/// </summary>
	public CharacterAbilityDefinition_Detector(IntPtr pointer)
		: base(pointer)
	{
	}
}
