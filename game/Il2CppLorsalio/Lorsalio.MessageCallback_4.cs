/*
 * Wraps the native delegate type with four generic parameters, closed over T1 to T4. The static
 * constructor runs the first time a given closed type is used. It resolves that type's native
 * class from the open generic definition, then looks up method info for the constructor, Invoke,
 * BeginInvoke and EndInvoke by token on the closed class. Instances come only from wrapping
 * existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio;

public sealed class MessageCallback<T1, T2, T3, T4> : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_0;
	
	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T1_byref_T2_byref_T3_byref_T4_AsyncCallback_Object_0;
	
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_IAsyncResult_0;
	
	static MessageCallback()
	{
		// The open class is fetched by its name with an arity suffix of four, and its type is
		// wrapped as an Il2CppSystem.Type. That type is closed with the native types of T1, T2, T3
		// and T4, taken from the class pointers stored for each, in declaration order. The
		// resulting type handle is converted back to the class pointer stored for this closed
		// type.
		Il2CppClassPointerStore<MessageCallback<T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MessageCallback`4"))).MakeGenericType(new Il2CppSystem.Type[4]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
		}).TypeHandle.value);
		// These lookups read the class pointer assigned above, so the order of these statements
		// must stay as it is.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback<T1, T2, T3, T4>>.NativeClassPtr, 100666225);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback<T1, T2, T3, T4>>.NativeClassPtr, 100666226);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T1_byref_T2_byref_T3_byref_T4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback<T1, T2, T3, T4>>.NativeClassPtr, 100666227);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback<T1, T2, T3, T4>>.NativeClassPtr, 100666228);
	}

	/// <summary>
	/// Wraps an existing native delegate object at the given pointer.
	/// </summary>
	public MessageCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
