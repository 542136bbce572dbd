/*
 * Binds to the native ChallengeRewardTrackState class and exposes only that binding and a
 * constructor that wraps an existing native object.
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
/// Wrapper for the native TelmeTia.ChallengeRewardTrackState (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ChallengeRewardTrackState : Il2CppSystem.Object
{
	static ChallengeRewardTrackState()
	{
		Il2CppClassPointerStore<ChallengeRewardTrackState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ChallengeRewardTrackState");
		// Runs the native class's static initialization before any instance is wrapped or used
		// from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeRewardTrackState>.NativeClassPtr);
	}

	public ChallengeRewardTrackState(IntPtr pointer)
		: base(pointer)
	{
	}
}
