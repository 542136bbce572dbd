/*
 * Wraps native CharacterDefinition assets, a ScriptableObject subclass with no members exposed
 * here. The native class is located and initialized once, when the wrapper type is first touched.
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
/// Wrapper for the native TelmeTia.CharacterDefinition (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterDefinition : UnityEngine.ScriptableObject
{
	static CharacterDefinition()
	{
		Il2CppClassPointerStore<CharacterDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterDefinition>.NativeClassPtr);
	}

	/// <summary>
	/// Each instance wraps an existing native object by pointer.
	/// </summary>
	public CharacterDefinition(IntPtr pointer)
		: base(pointer)
	{
	}
}
