/*
 * Wraps native CharacterHomingPool objects, derived from the runtime's base object type. The class
 * pointer is resolved and initialized once, and instances wrap existing native objects without
 * exposing any members.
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
/// Wrapper for the native TelmeTia.CharacterHomingPool (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterHomingPool : Il2CppSystem.Object
{
	static CharacterHomingPool()
	{
		Il2CppClassPointerStore<CharacterHomingPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterHomingPool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterHomingPool>.NativeClassPtr);
	}

	public CharacterHomingPool(IntPtr pointer)
		: base(pointer)
	{
	}
}
