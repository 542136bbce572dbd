/*
 * Registers the native class pointer for CharacterTargetObjectData and runs native class
 * initialization once. The instance constructor stores nothing itself and hands the native object
 * pointer to the Il2CppSystem.Object base wrapper.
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
/// Wrapper for the native TelmeTia.CharacterTargetObjectData (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterTargetObjectData : Il2CppSystem.Object
{
	static CharacterTargetObjectData()
	{
		Il2CppClassPointerStore<CharacterTargetObjectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTargetObjectData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTargetObjectData>.NativeClassPtr);
	}

	public CharacterTargetObjectData(IntPtr pointer)
		: base(pointer)
	{
	}
}
