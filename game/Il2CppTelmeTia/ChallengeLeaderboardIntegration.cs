/*
 * Binds to the native ChallengeLeaderboardIntegration class and forwards its parameterless
 * SubmitScore call; the static constructor resolves the class and then the method handle that
 * SubmitScore invokes.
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
/// Wrapper for the native TelmeTia.ChallengeLeaderboardIntegration (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ChallengeLeaderboardIntegration : Il2CppSystem.Object
{
	static ChallengeLeaderboardIntegration()
	{
		Il2CppClassPointerStore<ChallengeLeaderboardIntegration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ChallengeLeaderboardIntegration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeLeaderboardIntegration>.NativeClassPtr);
		// Matched by name and return type with no parameter types, as a non-generic method.
		NativeMethodInfoPtr_SubmitScore_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengeLeaderboardIntegration>.NativeClassPtr, false, "SubmitScore", "System.Boolean");
	}

	public ChallengeLeaderboardIntegration(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_SubmitScore_0;

	public unsafe bool SubmitScore()
	{
		// Invoked on the stored handle itself, with no per-object override lookup; a native
		// exception arrives in exc.
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubmitScore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool arrives boxed and is read through the unboxed pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}
}
