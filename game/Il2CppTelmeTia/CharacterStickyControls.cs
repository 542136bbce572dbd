/*
 * Resolves and initializes the native CharacterStickyControls class once in the static
 * constructor. The wrapper binds no members of its own and only lets a native object pointer be
 * viewed as this type.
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
/// Wrapper for the native TelmeTia.CharacterStickyControls (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterStickyControls : Il2CppSystem.Object
{
	static CharacterStickyControls()
	{
		Il2CppClassPointerStore<CharacterStickyControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterStickyControls");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterStickyControls>.NativeClassPtr);
	}

	public CharacterStickyControls(IntPtr pointer)
		: base(pointer)
	{
	}
}
