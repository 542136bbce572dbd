using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.CascadeGroup (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CascadeGroup : Il2CppSystem.Object
{
	static CascadeGroup()
	{
		Il2CppClassPointerStore<CascadeGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CascadeGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CascadeGroup>.NativeClassPtr);
	}

	public CascadeGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
