/*
 * Binds to the native ChallengeManager class and its nested ChallengeFeatureState enum, with no
 * methods or fields exposed here.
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
/// Wrapper for the native TelmeTia.ChallengeManager (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ChallengeManager : Il2CppSystem.Object
{
	static ChallengeManager()
	{
		Il2CppClassPointerStore<ChallengeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ChallengeManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeManager>.NativeClassPtr);
	}

	public ChallengeManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// No named values are declared, so values of this type are carried only as their underlying
	/// numbers.
	/// </summary>
	public enum ChallengeFeatureState
	{
	}
}
