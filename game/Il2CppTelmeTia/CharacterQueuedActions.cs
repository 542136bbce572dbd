/*
 * Wraps native CharacterQueuedActions objects, derived from the runtime's base object type, and
 * exposes no members. Loading the wrapper type resolves and initializes the native class once.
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
/// Wrapper for the native TelmeTia.CharacterQueuedActions (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterQueuedActions : Il2CppSystem.Object
{
	static CharacterQueuedActions()
	{
		Il2CppClassPointerStore<CharacterQueuedActions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterQueuedActions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterQueuedActions>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native instance given by its pointer.
	/// </summary>
	public CharacterQueuedActions(IntPtr pointer)
		: base(pointer)
	{
	}
}
