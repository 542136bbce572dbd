/*
 * Exposes a native IL2CPP leaderboards container to managed code. The static constructor resolves
 * the native class, three field handles and seven method handles once. Each wrapper method passes
 * this object's native pointer to il2cpp_runtime_invoke with no arguments and turns a returned
 * native exception into a managed one. Field properties read one value-type field in place and
 * reach two reference fields through the object pool, writing those back through a write-barrier
 * call.
 */
using System;
using TMPro;
using UnityEngine.UI;
using UnityEngine;
using Il2CppDreamteck.Splines;
using UnityEngine.SceneManagement;
using UnityEngine.Playables;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Sealed proxy over a native instance of this class; its declared members only forward to the
/// native object, where all state lives.
/// </summary>
public sealed class UIContainerLeaderboards : Il2CppLorsalio.UIContainer
{
	/// <summary>
	/// Field handles resolved by name; each property converts its handle to a byte offset with
	/// il2cpp_field_get_offset on every access rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_leaderboardIdentifier;

	private static readonly nint NativeFieldInfoPtr_CanShowChallenge;

	private static readonly nint NativeFieldInfoPtr_m_timeTrialLeaderboardManagerRef;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ControllerShowLeaderboards_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_ShowLeaderboards_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetLeaderboard_Public_Void_LeaderboardIdentifier_0;

	private static readonly nint NativeMethodInfoPtr_Action_IssueChallenge_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIContainerLeaderboards()
	{
		// Sets the class pointer first, because every field and method lookup below takes it as
		// its first argument.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerLeaderboards>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerLeaderboards");
		// Initialises the native class before any lookup, instance creation or method call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerLeaderboards>.NativeClassPtr);
		NativeFieldInfoPtr_m_leaderboardIdentifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerLeaderboards>.NativeClassPtr, "m_leaderboardIdentifier");
		NativeFieldInfoPtr_CanShowChallenge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerLeaderboards>.NativeClassPtr, "CanShowChallenge");
		NativeFieldInfoPtr_m_timeTrialLeaderboardManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerLeaderboards>.NativeClassPtr, "m_timeTrialLeaderboardManagerRef");
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerLeaderboards>.NativeClassPtr, 100676257);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerLeaderboards>.NativeClassPtr, 100676258);
		NativeMethodInfoPtr_ControllerShowLeaderboards_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerLeaderboards>.NativeClassPtr, 100676259);
		NativeMethodInfoPtr_ShowLeaderboards_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerLeaderboards>.NativeClassPtr, 100676260);
		NativeMethodInfoPtr_SetLeaderboard_Public_Void_LeaderboardIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerLeaderboards>.NativeClassPtr, 100676261);
		NativeMethodInfoPtr_Action_IssueChallenge_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerLeaderboards>.NativeClassPtr, 100676262);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerLeaderboards>.NativeClassPtr, 100676263);
	}

	public unsafe void Start()
	{
		// Throws early if this wrapper is null; the result is discarded and fetched again in the
		// invoke call.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No argument array is needed; a native exception is reported through intPtr, and the
		// method returns void, so that slot is all that gets checked.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwarded and checked the same way as Start.
	/// </summary>
	public unsafe void OnDestroy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument void call invoked on this object's native pointer, with the same exception
	/// check.
	/// </summary>
	public unsafe void ShowLeaderboards()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLeaderboards_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwarded like Start; any native exception surfaces as a managed throw from this call.
	/// </summary>
	public unsafe void Action_IssueChallenge()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_IssueChallenge_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, binds the wrapper to it through the pointer constructor, and
	/// only then invokes the native constructor, since that invoke needs this object's pointer.
	/// </summary>
	public unsafe UIContainerLeaderboards()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerLeaderboards>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the pointer is
	/// passed to the base class as is.
	/// </summary>
	public UIContainerLeaderboards(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read and written as an unmanaged value directly at the field offset, so the managed
	/// LeaderboardIdentifier must have the same size and layout as the native field; a write stores
	/// the whole value at once, with no barrier.
	/// </summary>
	public unsafe LeaderboardIdentifier m_leaderboardIdentifier
	{
		get
		{
			return *(LeaderboardIdentifier*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leaderboardIdentifier));
		}
		set
		{
			*(LeaderboardIdentifier*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leaderboardIdentifier)) = value;
		}
	}

	/// <summary>
	/// A zero pointer at the offset reads back as null; otherwise the object pool returns a wrapper
	/// for the native Bindable of bool.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> CanShowChallenge
	{
		get
		{
			IntPtr value = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanShowChallenge));
			if (!(*(IntPtr*)(void*)value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(*(IntPtr*)(void*)value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanShowChallenge)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field read the same way as CanShowChallenge: null for a zero pointer, a pooled
	/// wrapper otherwise.
	/// </summary>
	public unsafe Il2CppLorsalio.SystemRef<TimeTrialLeaderboardManager> m_timeTrialLeaderboardManagerRef
	{
		get
		{
			IntPtr value = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeTrialLeaderboardManagerRef));
			if (!(*(IntPtr*)(void*)value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<TimeTrialLeaderboardManager>>(*(IntPtr*)(void*)value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier helper so the native garbage collector tracks the
			// new reference; assigning null stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeTrialLeaderboardManagerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
