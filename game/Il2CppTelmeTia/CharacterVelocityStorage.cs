/*
 * Binds the CharacterVelocityStorage wrapper to its native class through the static constructor,
 * which stores the class pointer and initializes the class. No fields or methods are bound, so
 * callers only hold and pass instances.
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
/// Wrapper for the native TelmeTia.CharacterVelocityStorage (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterVelocityStorage : Il2CppSystem.Object
{
	static CharacterVelocityStorage()
	{
		Il2CppClassPointerStore<CharacterVelocityStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterVelocityStorage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterVelocityStorage>.NativeClassPtr);
	}

	public CharacterVelocityStorage(IntPtr pointer)
		: base(pointer)
	{
	}
}
