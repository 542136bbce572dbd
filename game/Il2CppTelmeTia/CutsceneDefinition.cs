/*
 * Maps a managed proxy onto the native CutsceneDefinition ScriptableObject class; the static
 * constructor binds the class pointer once, and each instance wraps an existing native object by
 * its pointer.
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
/// Wrapper for the native TelmeTia.CutsceneDefinition (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CutsceneDefinition : UnityEngine.ScriptableObject
{
	static CutsceneDefinition()
	{
		Il2CppClassPointerStore<CutsceneDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CutsceneDefinition");
		// This runs after the store is filled, because it reads the class pointer from that store.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneDefinition>.NativeClassPtr);
	}

	public CutsceneDefinition(IntPtr pointer)
		: base(pointer)
	{
	}
}
