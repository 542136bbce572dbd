using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.ApplicationFSM (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ApplicationFSM : Il2CppLorsalio.FiniteStateMachine
{
	static ApplicationFSM()
	{
		Il2CppClassPointerStore<ApplicationFSM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationFSM");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationFSM>.NativeClassPtr);
	}

	public ApplicationFSM(IntPtr pointer)
		: base(pointer)
	{
	}
}
