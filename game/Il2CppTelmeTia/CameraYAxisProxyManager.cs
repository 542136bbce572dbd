/*
 * Wraps the native CameraYAxisProxyManager class and its nested TargetData class of
 * Game.Runtime.dll. The outer class is found by assembly, namespace and name. The nested class is
 * then found inside it, so TargetData depends on the outer class pointer being set.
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
/// Wrapper for the native TelmeTia.CameraYAxisProxyManager (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CameraYAxisProxyManager : Il2CppSystem.Object
{
	static CameraYAxisProxyManager()
	{
		Il2CppClassPointerStore<CameraYAxisProxyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CameraYAxisProxyManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraYAxisProxyManager>.NativeClassPtr);
	}

	public CameraYAxisProxyManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public class TargetData : Il2CppSystem.Object
	{
		static TargetData()
		{
			// A nested type is looked up within its enclosing class rather than by namespace, so
			// the outer class's stored pointer must already be set.
			Il2CppClassPointerStore<CameraYAxisProxyManager.TargetData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraYAxisProxyManager>.NativeClassPtr, "TargetData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraYAxisProxyManager.TargetData>.NativeClassPtr);
		}

		/// <summary>
		/// The pointer must address a native TargetData object, because its type is not checked
		/// here.
		/// </summary>
		public TargetData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
