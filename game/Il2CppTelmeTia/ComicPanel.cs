using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.ComicPanel (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ComicPanel : UnityEngine.MonoBehaviour
{
	static ComicPanel()
	{
		Il2CppClassPointerStore<ComicPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ComicPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComicPanel>.NativeClassPtr);
	}

	public ComicPanel(IntPtr pointer)
		: base(pointer)
	{
	}
}
