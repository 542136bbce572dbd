/*
 * Makes the native AnimationParameterWrapper class usable from C#. The type looks up its native
 * class once, and instances only wrap objects that already exist in the game runtime.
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
/// Wrapper for the native TelmeTia.AnimationParameterWrapper (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class AnimationParameterWrapper : Il2CppSystem.Object
{
	static AnimationParameterWrapper()
	{
		Il2CppClassPointerStore<AnimationParameterWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimationParameterWrapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationParameterWrapper>.NativeClassPtr);
	}

	/// <summary>
	/// Takes the address of an object the runtime already created. No native constructor runs here.
	/// </summary>
	public AnimationParameterWrapper(IntPtr pointer)
		: base(pointer)
	{
	}
}
