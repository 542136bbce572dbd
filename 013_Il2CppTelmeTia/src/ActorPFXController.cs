using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.ActorPFXController (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ActorPFXController : UnityEngine.MonoBehaviour
{
	static ActorPFXController()
	{
		Il2CppClassPointerStore<ActorPFXController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorPFXController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorPFXController>.NativeClassPtr);
	}

	public ActorPFXController(IntPtr pointer)
		: base(pointer)
	{
	}
}
