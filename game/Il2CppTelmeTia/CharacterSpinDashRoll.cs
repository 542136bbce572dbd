/*
 * Wraps native CharacterSpinDashRoll objects with no exposed members. The native class is looked
 * up by name and initialized the first time the wrapper type is used.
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
/// Wrapper for the native TelmeTia.CharacterSpinDashRoll (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterSpinDashRoll : Il2CppSystem.Object
{
	static CharacterSpinDashRoll()
	{
		Il2CppClassPointerStore<CharacterSpinDashRoll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterSpinDashRoll");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterSpinDashRoll>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object rather than creating one.
	/// </summary>
	public CharacterSpinDashRoll(IntPtr pointer)
		: base(pointer)
	{
	}
}
