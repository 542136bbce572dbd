/*
 * Wraps the runtime's two-type-argument delegate class for managed code. On first use of a closed
 * form, the static constructor looks up the open class by name and closes it over T1 and T2. It
 * stores the resulting class pointer for that form and then resolves four method handles by token.
 * Instances exist only as wrappers around native pointers.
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

public sealed class MessageCallbackWithCompletion<T1, T2> : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Each distinct pair of type arguments resolves and keeps its own copy of these handles.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T1_byref_T2_Action_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T1_byref_T2_Action_AsyncCallback_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_IAsyncResult_0;

	static MessageCallbackWithCompletion()
	{
		// For MessageCallbackWithCompletion<int, string>, the array holds the native type of int
		// followed by that of string. The resulting class is closed over exactly those two
		// arguments in that order.
		Il2CppClassPointerStore<MessageCallbackWithCompletion<T1, T2>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MessageCallbackWithCompletion`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		})).TypeHandle.value);
		// Must follow the class pointer assignment, because every token is resolved against that
		// closed class.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallbackWithCompletion<T1, T2>>.NativeClassPtr, 100666241);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T1_byref_T2_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallbackWithCompletion<T1, T2>>.NativeClassPtr, 100666242);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T1_byref_T2_Action_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallbackWithCompletion<T1, T2>>.NativeClassPtr, 100666243);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallbackWithCompletion<T1, T2>>.NativeClassPtr, 100666244);
	}

	public MessageCallbackWithCompletion(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
