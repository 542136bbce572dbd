using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.CharacterCollider (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterCollider : UnityEngine.MonoBehaviour
{
	static CharacterCollider()
	{
		Il2CppClassPointerStore<CharacterCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterCollider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterCollider>.NativeClassPtr);
	}

	public CharacterCollider(IntPtr pointer)
		: base(pointer)
	{
	}
}
