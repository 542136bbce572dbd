/*
 * Wraps a native IL2CPP delegate type whose handlers take a bool and a string. The static
 * constructor resolves the native class and its method handles once. EndInvoke marshals its
 * argument and calls through the runtime. The conversion from Action<bool, string> and the + and -
 * operators let managed code build, combine and remove handlers while keeping each result typed as
 * this wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio;

public sealed class UnityHLAchievementChallengeIssuedCallback : Il2CppSystem.MulticastDelegate
{
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// There is one slot because EndInvoke takes one argument. A null result is passed as a
		// zero pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out nint exception);
		// A nonzero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_String_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static UnityHLAchievementChallengeIssuedCallback()
	{
		// This must run before the token lookups below, because each lookup reads this class
		// pointer.
		Il2CppClassPointerStore<UnityHLAchievementChallengeIssuedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityCore.Runtime.dll", "Lorsalio", "UnityHLAchievementChallengeIssuedCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHLAchievementChallengeIssuedCallback>.NativeClassPtr, 100665233u);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHLAchievementChallengeIssuedCallback>.NativeClassPtr, 100665234u);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHLAchievementChallengeIssuedCallback>.NativeClassPtr, 100665235u);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHLAchievementChallengeIssuedCallback>.NativeClassPtr, 100665236u);
	}

	/// <summary>
	/// Wraps an existing native delegate object without creating a new one.
	/// </summary>
	public UnityHLAchievementChallengeIssuedCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator UnityHLAchievementChallengeIssuedCallback(Action<bool, string> d)
	{
		// Lets a managed lambda be assigned wherever this delegate type is expected.
		return DelegateSupport.ConvertDelegate<UnityHLAchievementChallengeIssuedCallback>((System.Delegate)d);
	}

	public static UnityHLAchievementChallengeIssuedCallback operator +(UnityHLAchievementChallengeIssuedCallback a, UnityHLAchievementChallengeIssuedCallback b)
	{
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<UnityHLAchievementChallengeIssuedCallback>();
	}

	public static UnityHLAchievementChallengeIssuedCallback operator -(UnityHLAchievementChallengeIssuedCallback a, UnityHLAchievementChallengeIssuedCallback b)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
		// Remove yields null when no handlers remain, such as when removing the only one. The cast
		// is skipped in that case, so null is returned.
		if (val != null)
		{
			val = ((Il2CppObjectBase)val).Cast<UnityHLAchievementChallengeIssuedCallback>();
		}
		return (UnityHLAchievementChallengeIssuedCallback)(object)val;
	}
}
