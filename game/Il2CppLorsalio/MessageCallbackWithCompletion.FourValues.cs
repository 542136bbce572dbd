/*
 * Gives managed code a typed wrapper over the runtime's four-type-argument delegate class. The
 * static constructor, run once for each closed T1..T4 combination, builds the native class pointer
 * for exactly that combination and records it in Il2CppClassPointerStore. Every later token lookup
 * and every instance of this closed type depends on that stored pointer. Instances are created
 * only around native objects that already exist, through the pointer constructor.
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

public sealed class MessageCallbackWithCompletion<T1, T2, T3, T4> : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// These static handles are per closed type, so two different sets of type arguments never
	/// share them.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_Action_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T1_byref_T2_byref_T3_byref_T4_Action_AsyncCallback_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_IAsyncResult_0;

	static MessageCallbackWithCompletion()
	{
		// The open class is found by name, and the `4 suffix selects the four-parameter class. Its
		// type is then closed with an array of four native types in T1..T4 order. If the order
		// were wrong, the class would be closed over the wrong arguments.
		Il2CppClassPointerStore<MessageCallbackWithCompletion<T1, T2, T3, T4>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MessageCallbackWithCompletion`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
		})).TypeHandle.value);
		// These lookups depend on NativeClassPtr being assigned first. The tokens are resolved
		// against the closed class, so each handle belongs to this exact instantiation.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallbackWithCompletion<T1, T2, T3, T4>>.NativeClassPtr, 100666249);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallbackWithCompletion<T1, T2, T3, T4>>.NativeClassPtr, 100666250);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T1_byref_T2_byref_T3_byref_T4_Action_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallbackWithCompletion<T1, T2, T3, T4>>.NativeClassPtr, 100666251);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallbackWithCompletion<T1, T2, T3, T4>>.NativeClassPtr, 100666252);
	}

	/// <summary>
	/// Takes ownership of nothing new; it only wraps the given native pointer through the base
	/// class.
	/// </summary>
	public MessageCallbackWithCompletion(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
