/*
 * Wraps the native ApplicationStateLoadScene state of Game.Runtime.dll, which derives from the
 * FSMState wrapper. C# code can then hold and pass such native states.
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
/// Wrapper for the native TelmeTia.ApplicationStateLoadScene (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ApplicationStateLoadScene : Il2CppLorsalio.FSMState
{
	/// <summary>
	/// Initialising this class does not initialise FSMState. That base wrapper runs its own static
	/// constructor.
	/// </summary>
	static ApplicationStateLoadScene()
	{
		Il2CppClassPointerStore<ApplicationStateLoadScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateLoadScene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateLoadScene>.NativeClassPtr);
	}

	public ApplicationStateLoadScene(IntPtr pointer)
		: base(pointer)
	{
	}
}
