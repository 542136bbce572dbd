using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.ActorBuffHandler (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ActorBuffHandler : Il2CppSystem.Object
{
	static ActorBuffHandler()
	{
		Il2CppClassPointerStore<ActorBuffHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorBuffHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorBuffHandler>.NativeClassPtr);
	}

	public ActorBuffHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
