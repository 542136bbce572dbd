/*
 * Registers a managed MonoBehaviour wrapper for the native component class so that instances can
 * be typed and passed around; it exposes nothing beyond construction.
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
/// Wrapper for the native TelmeTia.ActorComponentLookup (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ActorComponentLookup : UnityEngine.MonoBehaviour
{
	static ActorComponentLookup()
	{
		Il2CppClassPointerStore<ActorComponentLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorComponentLookup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorComponentLookup>.NativeClassPtr);
	}

	/// <summary>
	/// Takes the address of an existing native component; no native object is created.
	/// </summary>
	public ActorComponentLookup(IntPtr pointer)
		: base(pointer)
	{
	}
}
