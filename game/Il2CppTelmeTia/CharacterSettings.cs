using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.CharacterSettings (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterSettings : Il2CppSystem.Object
{
	static CharacterSettings()
	{
		Il2CppClassPointerStore<CharacterSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterSettings>.NativeClassPtr);
	}

	public CharacterSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
