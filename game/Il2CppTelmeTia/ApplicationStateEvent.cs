/*
 * Gives C# a handle type for the native ApplicationStateEvent class in Game.Runtime.dll. It
 * resolves the class once, and its instances wrap existing native objects.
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
/// Wrapper for the native TelmeTia.ApplicationStateEvent (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ApplicationStateEvent : Il2CppSystem.Object
{
	static ApplicationStateEvent()
	{
		Il2CppClassPointerStore<ApplicationStateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateEvent>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an object the game runtime already owns. Constructing this wrapper does not create a
	/// native event.
	/// </summary>
	public ApplicationStateEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
