/*
 * Wraps the runtime's non-generic delegate class whose only argument is a completion Action, and
 * lets managed code call it. The static constructor looks up the class by name and resolves four
 * method handles by token. Invoke, BeginInvoke and EndInvoke each pack their arguments into a
 * stack array of native pointers, call il2cpp_runtime_invoke on this object, and rethrow any
 * native exception as a managed one. The operators convert a managed Action<Il2CppSystem.Action>
 * into this type and combine or remove invocation lists through Il2CppSystem.Delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.LowLevel;
using UnityEngine.Networking;
using UnityEngine.UI;

namespace Il2CppLorsalio;

public sealed class MessageCallbackWithCompletion : Il2CppSystem.MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Action_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Action_AsyncCallback_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static MessageCallbackWithCompletion()
	{
		// No type arguments exist here, so the class pointer comes straight from the name lookup
		// with no generic closing step.
		Il2CppClassPointerStore<MessageCallbackWithCompletion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MessageCallbackWithCompletion");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallbackWithCompletion>.NativeClassPtr, 100666233);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallbackWithCompletion>.NativeClassPtr, 100666234);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Action_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallbackWithCompletion>.NativeClassPtr, 100666235);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallbackWithCompletion>.NativeClassPtr, 100666236);
	}

	public unsafe void Invoke(Il2CppSystem.Action completed)
	{
		// Called only for its check that this wrapper still has a native object; the returned
		// pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// The runtime reads the arguments as an array of pointer slots, one per parameter.
		// Completed may be null, in which case the slot holds a zero pointer.
		void** ptr = stackalloc void*[1];
		*(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(completed);
		// Any exception thrown inside the native call comes back through exc rather than
		// unwinding. The next line turns a non-zero exc into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Action completed, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// Three slots in parameter order: completed, callback, then the state object.
		void** ptr = stackalloc void*[3];
		*(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(completed);
		((System.IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		((System.IntPtr*)ptr)[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Action_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null. Otherwise the pointer is wrapped through the object pool as
		// an IAsyncResult.
		return (!(ptr2 == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr2) : null;
	}

	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// The single slot holds the IAsyncResult, typically the one returned by BeginInvoke.
		void** param = stackalloc void*[1];
		*(System.IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MessageCallbackWithCompletion(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a managed delegate so the runtime can call it as this native delegate type.
	/// </summary>
	public static implicit operator MessageCallbackWithCompletion(System.Action<Il2CppSystem.Action> a)
	{
		return DelegateSupport.ConvertDelegate<MessageCallbackWithCompletion>(a);
	}

	public static MessageCallbackWithCompletion operator +(MessageCallbackWithCompletion a, MessageCallbackWithCompletion b)
	{
		// Combine builds a new invocation list, and the result is cast back to this wrapper type.
		return Il2CppSystem.Delegate.Combine(a, (Il2CppSystem.Delegate)b).Cast<MessageCallbackWithCompletion>();
	}

	public static MessageCallbackWithCompletion operator -(MessageCallbackWithCompletion a, MessageCallbackWithCompletion b)
	{
		// When removal leaves an empty list, Remove returns null, and the ?. returns that null
		// instead of casting.
		return Il2CppSystem.Delegate.Remove(a, (Il2CppSystem.Delegate)b)?.Cast<MessageCallbackWithCompletion>();
	}
}
