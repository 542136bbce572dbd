/*
 * Wraps the native delegate type with three generic parameters, closed over T1, T2 and T3. Because
 * static state belongs to each closed generic type, the static constructor resolves one native
 * class pointer and four method info pointers for every distinct triple of type arguments. The
 * only way to get an instance is to wrap an existing native object by its pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio;

public sealed class MessageCallback<T1, T2, T3> : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_0;
	
	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T1_byref_T2_byref_T3_AsyncCallback_Object_0;
	
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_IAsyncResult_0;
	
	static MessageCallback()
	{
		// Looks up the open three-parameter class by its arity-suffixed name and closes it with
		// MakeGenericType. The array length matches that arity, and its entries are the native
		// types of T1, T2 and T3 in declaration order. Reordering them would build a different
		// closed type. The closed type's handle is then turned back into a class pointer.
		Il2CppClassPointerStore<MessageCallback<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MessageCallback`3"))).MakeGenericType(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
		}).TypeHandle.value);
		// The constructor token and the three tokens below are resolved against the closed class,
		// not the open one.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback<T1, T2, T3>>.NativeClassPtr, 100666221);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback<T1, T2, T3>>.NativeClassPtr, 100666222);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T1_byref_T2_byref_T3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback<T1, T2, T3>>.NativeClassPtr, 100666223);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback<T1, T2, T3>>.NativeClassPtr, 100666224);
	}

	/// <summary>
	/// Wraps an existing native delegate object at the given pointer.
	/// </summary>
	public MessageCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
