using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.CustomGravity (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CustomGravity : UnityEngine.MonoBehaviour
{
	static CustomGravity()
	{
		Il2CppClassPointerStore<CustomGravity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CustomGravity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomGravity>.NativeClassPtr);
	}

	public CustomGravity(IntPtr pointer)
		: base(pointer)
	{
	}
}
