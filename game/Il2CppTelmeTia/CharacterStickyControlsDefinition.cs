/*
 * Looks up the native CharacterStickyControlsDefinition class by assembly, namespace and name, and
 * initializes it before first use. The wrapper derives from ScriptableObject, so instances are
 * ScriptableObject views addressed through the pointer given to the constructor.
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
/// Wrapper for the native TelmeTia.CharacterStickyControlsDefinition (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterStickyControlsDefinition : UnityEngine.ScriptableObject
{
	static CharacterStickyControlsDefinition()
	{
		Il2CppClassPointerStore<CharacterStickyControlsDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterStickyControlsDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterStickyControlsDefinition>.NativeClassPtr);
	}

	public CharacterStickyControlsDefinition(IntPtr pointer)
		: base(pointer)
	{
	}
}
