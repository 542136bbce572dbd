/*
 * Wraps native CharacterSkinDefinition assets as a ScriptableObject subclass. Its static
 * constructor finds the class in Game.Runtime.dll and initializes it before any instance created
 * from a native pointer is used.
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
/// Wrapper for the native TelmeTia.CharacterSkinDefinition (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterSkinDefinition : UnityEngine.ScriptableObject
{
	static CharacterSkinDefinition()
	{
		Il2CppClassPointerStore<CharacterSkinDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterSkinDefinition");
		// Initialization runs after the pointer is stored because it takes that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterSkinDefinition>.NativeClassPtr);
	}

	public CharacterSkinDefinition(IntPtr pointer)
		: base(pointer)
	{
	}
}
