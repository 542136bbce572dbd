/*
 * Binds to the native ChallengeLeaderboardIntegration_GameCenter subclass and exposes its
 * m_leaderboardSystemRef field as a property that reads and writes the native object's memory; the
 * static constructor stores the field handle, which is converted to a byte offset on each access.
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
/// Wrapper for the native TelmeTia.ChallengeLeaderboardIntegration_GameCenter (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ChallengeLeaderboardIntegration_GameCenter : ChallengeLeaderboardIntegration
{
	static ChallengeLeaderboardIntegration_GameCenter()
	{
		Il2CppClassPointerStore<ChallengeLeaderboardIntegration_GameCenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ChallengeLeaderboardIntegration_GameCenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeLeaderboardIntegration_GameCenter>.NativeClassPtr);
		NativeFieldInfoPtr_m_leaderboardSystemRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeLeaderboardIntegration_GameCenter>.NativeClassPtr, "m_leaderboardSystemRef");
	}

	public ChallengeLeaderboardIntegration_GameCenter(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_leaderboardSystemRef;

	public unsafe SystemRef<LeaderboardManager> m_leaderboardSystemRef
	{
		get
		{
			IntPtr __p = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leaderboardSystemRef));
			// A zero pointer means the native field is empty and maps to null; otherwise the
			// object pool supplies the managed wrapper for that address.
			return __p == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<LeaderboardManager>>(__p);
		}
		set
		{
			// Written through the runtime's write-barrier helper rather than a plain store, so the
			// garbage collector is told of the new reference; a null value is written as a zero
			// pointer.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leaderboardSystemRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
