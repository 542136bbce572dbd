using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.ActorAttachPoints (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ActorAttachPoints : UnityEngine.MonoBehaviour
{
	static ActorAttachPoints()
	{
		Il2CppClassPointerStore<ActorAttachPoints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorAttachPoints");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorAttachPoints>.NativeClassPtr);
	}

	public ActorAttachPoints(IntPtr pointer)
		: base(pointer)
	{
	}
}
