using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.CharacterBrain (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterBrain : UnityEngine.MonoBehaviour
{
	static CharacterBrain()
	{
		Il2CppClassPointerStore<CharacterBrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterBrain");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterBrain>.NativeClassPtr);
	}

	public CharacterBrain(IntPtr pointer)
		: base(pointer)
	{
	}
}
