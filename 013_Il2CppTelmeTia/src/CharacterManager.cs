using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.CharacterManager (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterManager : Il2CppSystem.Object
{
	static CharacterManager()
	{
		Il2CppClassPointerStore<CharacterManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterManager>.NativeClassPtr);
	}

	public CharacterManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
