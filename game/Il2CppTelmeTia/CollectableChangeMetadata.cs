/*
 * Stores and initializes the native class pointer for CollectableChangeMetadata when the wrapper
 * type is first used. Since no members are bound, instances serve only as typed handles to native
 * objects passed to the constructor.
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
/// Wrapper for the native TelmeTia.CollectableChangeMetadata (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CollectableChangeMetadata : Il2CppSystem.Object
{
	static CollectableChangeMetadata()
	{
		Il2CppClassPointerStore<CollectableChangeMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CollectableChangeMetadata");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectableChangeMetadata>.NativeClassPtr);
	}

	public CollectableChangeMetadata(IntPtr pointer)
		: base(pointer)
	{
	}
}
