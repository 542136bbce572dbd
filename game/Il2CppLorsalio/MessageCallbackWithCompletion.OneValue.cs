/*
 * Wraps the runtime's single-type-argument delegate class for managed use. When a closed form such
 * as MessageCallbackWithCompletion<int> is first touched, the static constructor closes the open
 * class over the native class of T. It stores the resulting pointer in Il2CppClassPointerStore and
 * then resolves four method handles by token from it. Instances only wrap native pointers supplied
 * to the constructor.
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

public sealed class MessageCallbackWithCompletion<T> : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Each closed type resolves and keeps its own handles, because static fields are per type
	/// argument.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T_Action_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T_Action_AsyncCallback_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T_IAsyncResult_0;

	static MessageCallbackWithCompletion()
	{
		// For T = int, the array holds one entry, the native type of int, and the closed class is
		// the one bound to it. The native class pointer for T must already be set, since it is
		// read here to build that type.
		Il2CppClassPointerStore<MessageCallbackWithCompletion<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MessageCallbackWithCompletion`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs after the class pointer assignment because every lookup passes that pointer in.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallbackWithCompletion<T>>.NativeClassPtr, 100666237);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallbackWithCompletion<T>>.NativeClassPtr, 100666238);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T_Action_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallbackWithCompletion<T>>.NativeClassPtr, 100666239);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallbackWithCompletion<T>>.NativeClassPtr, 100666240);
	}

	public MessageCallbackWithCompletion(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
