using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.ColliderTrackingUtilities (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ColliderTrackingUtilities : Il2CppSystem.Object
{
	static ColliderTrackingUtilities()
	{
		Il2CppClassPointerStore<ColliderTrackingUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ColliderTrackingUtilities");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderTrackingUtilities>.NativeClassPtr);
	}

	public ColliderTrackingUtilities(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A native value type: callers read and write it inline at a field address.
	/// </summary>
	public struct RaycastTransform
	{
	}
}
