/*
 * Wraps the native delegate type with five generic parameters, closed over T1 to T5. Each distinct
 * closed combination has its own static fields, so its static constructor resolves a separate
 * native class pointer plus method info for the constructor, Invoke, BeginInvoke and EndInvoke.
 * For example, two different T5 arguments with equal T1 to T4 still produce two lookups and two
 * stored class pointers. Instances are only created around existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio;

public sealed class MessageCallback<T1, T2, T3, T4, T5> : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0;
	
	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_AsyncCallback_Object_0;
	
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_IAsyncResult_0;
	
	static MessageCallback()
	{
		// Finds the open five-parameter class by its arity-suffixed name and closes it through
		// MakeGenericType with five types. Each type comes from the native class pointer already
		// stored for T1 to T5, kept in declaration order so the right type fills each parameter.
		// The closed type handle is then converted back into the class pointer that later lookups
		// use.
		Il2CppClassPointerStore<MessageCallback<T1, T2, T3, T4, T5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MessageCallback`5"))).MakeGenericType(new Il2CppSystem.Type[5]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
		}).TypeHandle.value);
		// All four token lookups run against the closed class stored above, so they come after it.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback<T1, T2, T3, T4, T5>>.NativeClassPtr, 100666229);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback<T1, T2, T3, T4, T5>>.NativeClassPtr, 100666230);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback<T1, T2, T3, T4, T5>>.NativeClassPtr, 100666231);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback<T1, T2, T3, T4, T5>>.NativeClassPtr, 100666232);
	}

	/// <summary>
	/// Wraps an existing native delegate object at the given pointer.
	/// </summary>
	public MessageCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
