using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.ActorDefinition (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ActorDefinition : UnityEngine.ScriptableObject
{
	static ActorDefinition()
	{
		Il2CppClassPointerStore<ActorDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorDefinition>.NativeClassPtr);
	}

	public ActorDefinition(IntPtr pointer)
		: base(pointer)
	{
	}
}
