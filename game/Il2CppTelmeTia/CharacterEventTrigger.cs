/*
 * Wraps native CharacterEventTrigger components with no exposed members. Its only work is a
 * one-time lookup of the native class by assembly, namespace and name, followed by that class's
 * initialization.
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
/// Wrapper for the native TelmeTia.CharacterEventTrigger (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterEventTrigger : UnityEngine.MonoBehaviour
{
	static CharacterEventTrigger()
	{
		Il2CppClassPointerStore<CharacterEventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterEventTrigger");
		// Runs after the store so the initializer receives the resolved class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterEventTrigger>.NativeClassPtr);
	}

	public CharacterEventTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
