/*
 * Binds the CinemachineTargetGroupAssigner wrapper to the native component class, storing its
 * class pointer and running class initialization in the static constructor. The instance
 * constructor passes the native pointer unchanged to the MonoBehaviour base.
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
/// Wrapper for the native TelmeTia.CinemachineTargetGroupAssigner (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CinemachineTargetGroupAssigner : UnityEngine.MonoBehaviour
{
	static CinemachineTargetGroupAssigner()
	{
		Il2CppClassPointerStore<CinemachineTargetGroupAssigner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineTargetGroupAssigner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineTargetGroupAssigner>.NativeClassPtr);
	}

	public CinemachineTargetGroupAssigner(IntPtr pointer)
		: base(pointer)
	{
	}
}
