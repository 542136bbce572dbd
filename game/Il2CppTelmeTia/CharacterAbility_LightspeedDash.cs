/*
 * Wraps native CharacterAbility_LightspeedDash objects. Like the knockback ability, it closes the
 * generic ability wrapper over the base CharacterAbilityDefinition, and loading the type finds the
 * native class by name and initializes it.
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
/// Wrapper for the native TelmeTia.CharacterAbility_LightspeedDash (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterAbility_LightspeedDash : CharacterAbility<CharacterAbilityDefinition>
{
	static CharacterAbility_LightspeedDash()
	{
		Il2CppClassPointerStore<CharacterAbility_LightspeedDash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_LightspeedDash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_LightspeedDash>.NativeClassPtr);
	}

	/// <summary>
	/// Each wrapper holds a pointer to a native object that already exists.
	/// </summary>
	public CharacterAbility_LightspeedDash(IntPtr pointer)
		: base(pointer)
	{
	}
}
