using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.ActorState_Effect (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ActorState_Effect : ActorState
{
	static ActorState_Effect()
	{
		Il2CppClassPointerStore<ActorState_Effect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorState_Effect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorState_Effect>.NativeClassPtr);
	}

	public ActorState_Effect(IntPtr pointer)
		: base(pointer)
	{
	}
}
