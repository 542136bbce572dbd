using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.ComicCutscene (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ComicCutscene : UnityEngine.MonoBehaviour
{
	static ComicCutscene()
	{
		Il2CppClassPointerStore<ComicCutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ComicCutscene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComicCutscene>.NativeClassPtr);
	}

	public ComicCutscene(IntPtr pointer)
		: base(pointer)
	{
	}
}
