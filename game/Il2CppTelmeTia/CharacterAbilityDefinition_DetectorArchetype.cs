/*
 * Binds to the native CharacterAbilityDefinition_DetectorArchetype class, a subclass of
 * CharacterAbilityDefinition_Detector, exposing only the class binding and a constructor over an
 * existing native object.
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
/// Wrapper for the native TelmeTia.CharacterAbilityDefinition_DetectorArchetype (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterAbilityDefinition_DetectorArchetype : CharacterAbilityDefinition_Detector
{
	static CharacterAbilityDefinition_DetectorArchetype()
	{
		// Stored per managed type, so the runtime helpers can find this class's pointer from the
		// generic type argument alone.
		Il2CppClassPointerStore<CharacterAbilityDefinition_DetectorArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_DetectorArchetype");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_DetectorArchetype>.NativeClassPtr);
	}

	public CharacterAbilityDefinition_DetectorArchetype(IntPtr pointer)
		: base(pointer)
	{
	}
}
