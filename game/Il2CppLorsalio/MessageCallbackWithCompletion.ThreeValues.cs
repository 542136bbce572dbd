/*
 * Exposes the runtime's three-type-argument delegate class as a managed wrapper. The static
 * constructor runs once per closed T1..T3 combination. It turns the open class, looked up by name
 * with its `3 suffix, into the closed native class and records that pointer. It then fetches four
 * method handles by token against it. All state is static and per closed type, and instances are
 * only wrappers around native pointers given to the constructor.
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

public sealed class MessageCallbackWithCompletion<T1, T2, T3> : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// The handles stay per closed type. MessageCallbackWithCompletion&lt;int, int, int&gt; and one
	/// with different arguments keep separate values.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_Action_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T1_byref_T2_byref_T3_Action_AsyncCallback_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_IAsyncResult_0;

	static MessageCallbackWithCompletion()
	{
		// The array has exactly three slots, filled in T1, T2, T3 order to match the parameter
		// positions MakeGenericType expects. Each slot reads that argument's registered native
		// class pointer.
		Il2CppClassPointerStore<MessageCallbackWithCompletion<T1, T2, T3>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MessageCallbackWithCompletion`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
		})).TypeHandle.value);
		// The stored class pointer is read here, so this step must follow the assignment above.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallbackWithCompletion<T1, T2, T3>>.NativeClassPtr, 100666245);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallbackWithCompletion<T1, T2, T3>>.NativeClassPtr, 100666246);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T1_byref_T2_byref_T3_Action_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallbackWithCompletion<T1, T2, T3>>.NativeClassPtr, 100666247);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallbackWithCompletion<T1, T2, T3>>.NativeClassPtr, 100666248);
	}

	/// <summary>
	/// Builds a managed view of a native object that already exists; the object's lifetime stays
	/// with the runtime.
	/// </summary>
	public MessageCallbackWithCompletion(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
