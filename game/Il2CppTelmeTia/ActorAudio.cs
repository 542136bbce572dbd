using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.ActorAudio (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ActorAudio : UnityEngine.MonoBehaviour
{
	static ActorAudio()
	{
		Il2CppClassPointerStore<ActorAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorAudio");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorAudio>.NativeClassPtr);
	}

	public ActorAudio(IntPtr pointer)
		: base(pointer)
	{
	}
}
