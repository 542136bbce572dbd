/*
 * Resolves the native CollectableDefinition class and runs its initializer once. The wrapper
 * derives from ScriptableObject and binds nothing, so instances are typed views over native
 * ScriptableObject pointers passed to the constructor.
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
/// Wrapper for the native TelmeTia.CollectableDefinition (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CollectableDefinition : UnityEngine.ScriptableObject
{
	static CollectableDefinition()
	{
		Il2CppClassPointerStore<CollectableDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CollectableDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectableDefinition>.NativeClassPtr);
	}

	public CollectableDefinition(IntPtr pointer)
		: base(pointer)
	{
	}
}
