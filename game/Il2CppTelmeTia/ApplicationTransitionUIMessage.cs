/*
 * Makes the native ApplicationTransitionUIMessage class usable from C#. The class is resolved once
 * by assembly, namespace and name, and instances wrap messages that already exist natively.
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
/// Wrapper for the native TelmeTia.ApplicationTransitionUIMessage (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ApplicationTransitionUIMessage : Il2CppSystem.Object
{
	static ApplicationTransitionUIMessage()
	{
		Il2CppClassPointerStore<ApplicationTransitionUIMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionUIMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionUIMessage>.NativeClassPtr);
	}

	/// <summary>
	/// The pointer must address a native object of this class, because nothing here checks its
	/// type.
	/// </summary>
	public ApplicationTransitionUIMessage(IntPtr pointer)
		: base(pointer)
	{
	}
}
