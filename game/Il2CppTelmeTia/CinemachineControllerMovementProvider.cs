/*
 * Resolves the native CinemachineControllerMovementProvider class and initializes it when the
 * wrapper type is first touched. As a MonoBehaviour wrapper with no bound members, it only
 * reinterprets a native component pointer handed to its constructor.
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
/// Wrapper for the native TelmeTia.CinemachineControllerMovementProvider (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CinemachineControllerMovementProvider : UnityEngine.MonoBehaviour
{
	static CinemachineControllerMovementProvider()
	{
		Il2CppClassPointerStore<CinemachineControllerMovementProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineControllerMovementProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineControllerMovementProvider>.NativeClassPtr);
	}

	public CinemachineControllerMovementProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
