/*
 * Wraps a native five-type-argument delegate class from the IL2CPP runtime so managed code can
 * hold and pass its instances. The static constructor runs once for each closed combination of T1
 * through T5. It finds the open generic class by name, closes it over the native classes of the
 * five type arguments, and stores the resulting class pointer in Il2CppClassPointerStore. It then
 * resolves four method handles by token against that closed class. Instances hold no state of
 * their own, because the pointer constructor hands an existing native object to the base wrapper.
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

public sealed class MessageCallbackWithCompletion<T1, T2, T3, T4, T5> : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Each handle is resolved from the closed class, not the open one. C# keeps a separate copy of
	/// every static field for each set of type arguments, so each closed type holds its own
	/// handles.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_Action_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_Action_AsyncCallback_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_IAsyncResult_0;

	static MessageCallbackWithCompletion()
	{
		// The backtick suffix selects the five-parameter open class. MakeGenericType binds
		// arguments by position, so the array must list T1 to T5 in declaration order. Each
		// argument's class pointer must already be registered in its own Il2CppClassPointerStore.
		// The closed type's handle is then turned back into a class pointer.
		Il2CppClassPointerStore<MessageCallbackWithCompletion<T1, T2, T3, T4, T5>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MessageCallbackWithCompletion`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
		})).TypeHandle.value);
		// The four lookups read the class pointer stored just above, so they must run after that
		// assignment.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallbackWithCompletion<T1, T2, T3, T4, T5>>.NativeClassPtr, 100666253);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallbackWithCompletion<T1, T2, T3, T4, T5>>.NativeClassPtr, 100666254);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_Action_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallbackWithCompletion<T1, T2, T3, T4, T5>>.NativeClassPtr, 100666255);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallbackWithCompletion<T1, T2, T3, T4, T5>>.NativeClassPtr, 100666256);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor is called here.
	/// </summary>
	public MessageCallbackWithCompletion(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
