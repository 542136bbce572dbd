/*
 * Wraps a native delegate type that takes no arguments, so managed code can call it, combine it
 * and remove it. The static constructor looks up the native class once, then the method info for
 * its constructor, Invoke, BeginInvoke and EndInvoke. Each wrapper method packs its arguments into
 * a native pointer array and calls through il2cpp_runtime_invoke. It then rethrows any native
 * exception as a managed one. The implicit conversion turns a managed System.Action into a native
 * delegate, and + and - go through the native Delegate.Combine and Delegate.Remove.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public sealed class MessageCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
	
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	
	static MessageCallback()
	{
		// The class pointer is stored first because every method lookup below is made against it.
		Il2CppClassPointerStore<MessageCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MessageCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback>.NativeClassPtr, 100666209);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback>.NativeClassPtr, 100666210);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback>.NativeClassPtr, 100666211);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback>.NativeClassPtr, 100666212);
	}

	public unsafe void Invoke()
	{
		// The result is discarded, so this call serves only as the null check that method performs
		// on the wrapper before any native work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// The method has no parameters, so a null argument array is passed to the native call.
		System.IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// intPtr receives the native exception object, if one was thrown; this turns it into a
		// thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// There are two slots, callback first and state object second, in the order of the native
		// signature. Il2CppObjectBaseToPtr lets either argument be null.
		System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(System.IntPtr*)((nuint)intPtr2 + (nuint)1 * (nuint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr obj = intPtr3;
		Il2CppSystem.IAsyncResult result;
		// A zero return maps to null rather than to a wrapper around a null native object.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(obj);
		}
		return result;
	}

	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public MessageCallback(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// ConvertDelegate builds a native delegate whose invocation runs the given managed Action.
	/// </summary>
	public static implicit operator MessageCallback(System.Action a)
	{
		return DelegateSupport.ConvertDelegate<MessageCallback>(a);
	}

	public static MessageCallback operator +(MessageCallback a, MessageCallback b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<MessageCallback>();
	}

	public static MessageCallback operator -(MessageCallback a, MessageCallback b)
	{
		// Remove yields null when b takes away every entry of a, for example when a holds only b.
		// The cast is then skipped and null is returned.
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
		MessageCallback result = null;
		if (val != null)
		{
			result = val.Cast<MessageCallback>();
		}
		return result;
	}
}
