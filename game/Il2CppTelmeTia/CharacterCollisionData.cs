/*
 * Wraps native CharacterCollisionData objects, derived from the runtime's base object type rather
 * than a Unity object. Its static constructor resolves and initializes the native class, and the
 * pointer constructor wraps an existing instance.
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
/// Wrapper for the native TelmeTia.CharacterCollisionData (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterCollisionData : Il2CppSystem.Object
{
	static CharacterCollisionData()
	{
		Il2CppClassPointerStore<CharacterCollisionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterCollisionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterCollisionData>.NativeClassPtr);
	}

	public CharacterCollisionData(IntPtr pointer)
		: base(pointer)
	{
	}
}
