using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.BossManager (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class BossManager : UnityEngine.MonoBehaviour
{
	static BossManager()
	{
		Il2CppClassPointerStore<BossManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossManager>.NativeClassPtr);
	}

	public BossManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
