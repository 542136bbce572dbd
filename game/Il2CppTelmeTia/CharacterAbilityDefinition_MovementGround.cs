/*
 * Gives managed code a typed handle on native CharacterAbilityDefinition_MovementGround objects.
 * Its class pointer is resolved and initialized once, when the wrapper type is first touched, and
 * each instance only wraps a pointer.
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
/// Wrapper for the native TelmeTia.CharacterAbilityDefinition_MovementGround (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterAbilityDefinition_MovementGround : CharacterAbilityDefinition_Movement
{
	static CharacterAbilityDefinition_MovementGround()
	{
		Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_MovementGround");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementGround>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native allocation happens here.
	/// </summary>
	public CharacterAbilityDefinition_MovementGround(IntPtr pointer)
		: base(pointer)
	{
	}
}
