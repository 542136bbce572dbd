/*
 * Wraps a native attach-node form and exposes its Transform getter. The static constructor
 * resolves the class and caches the getter's method handle, and the Transform property invokes
 * that handle on each read.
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
/// Wrapper for the native TelmeTia.ActorAttachNodeForm (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ActorAttachNodeForm : Il2CppSystem.Object
{
	static ActorAttachNodeForm()
	{
		Il2CppClassPointerStore<ActorAttachNodeForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorAttachNodeForm");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorAttachNodeForm>.NativeClassPtr);
		NativeMethodInfoPtr_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActorAttachNodeForm>.NativeClassPtr, false, "get_Transform", "UnityEngine.Transform");
	}

	public ActorAttachNodeForm(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Transform_0;

	public unsafe UnityEngine.Transform Transform
	{
		get
		{
			// Each read runs the native getter rather than reading a stored field, so the result
			// comes from game code every time.
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null. Otherwise the pool supplies a managed Transform wrapper
			// for the same native object.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
		}
	}
}
