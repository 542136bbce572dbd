/*
 * Maps a managed proxy onto the native CoreGameConfiguration ScriptableObject class in
 * Game.Runtime.dll, so existing native objects of that class can be wrapped by pointer.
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
/// Wrapper for the native TelmeTia.CoreGameConfiguration (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CoreGameConfiguration : UnityEngine.ScriptableObject
{
	static CoreGameConfiguration()
	{
		Il2CppClassPointerStore<CoreGameConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CoreGameConfiguration");
		// Runs the native class's static initialization once its pointer is known, before any
		// instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreGameConfiguration>.NativeClassPtr);
	}

	public CoreGameConfiguration(IntPtr pointer)
		: base(pointer)
	{
	}
}
