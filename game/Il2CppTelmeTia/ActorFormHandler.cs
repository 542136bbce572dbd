using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.ActorFormHandler (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ActorFormHandler : Il2CppSystem.Object
{
	static ActorFormHandler()
	{
		Il2CppClassPointerStore<ActorFormHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorFormHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorFormHandler>.NativeClassPtr);
	}

	public ActorFormHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
