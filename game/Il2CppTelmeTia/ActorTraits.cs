using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.ActorTraits (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ActorTraits : Il2CppSystem.Object
{
	static ActorTraits()
	{
		Il2CppClassPointerStore<ActorTraits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorTraits");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorTraits>.NativeClassPtr);
	}

	public ActorTraits(IntPtr pointer)
		: base(pointer)
	{
	}
}
