using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.CharacterTraits (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterTraits : Il2CppSystem.Object
{
	static CharacterTraits()
	{
		Il2CppClassPointerStore<CharacterTraits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTraits");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTraits>.NativeClassPtr);
	}

	public CharacterTraits(IntPtr pointer)
		: base(pointer)
	{
	}
}
