/*
 * Wraps the native delegate type with two generic parameters, closed over the managed types T1 and
 * T2. The static constructor runs once for each closed pair. It resolves that pair's native class
 * and then the method info for the constructor, Invoke, BeginInvoke and EndInvoke. Instances are
 * built only by wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio;

public sealed class MessageCallback<T1, T2> : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T1_byref_T2_0;
	
	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T1_byref_T2_AsyncCallback_Object_0;
	
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_IAsyncResult_0;
	
	static MessageCallback()
	{
		// Closes the open native two-parameter class over the native types of T1 and T2, then
		// converts the type handle back to a class pointer. The array order must match the
		// parameter order. For example, MessageCallback<int, string> and MessageCallback<string,
		// int> each run this constructor and store different class pointers.
		Il2CppClassPointerStore<MessageCallback<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MessageCallback`2"))).MakeGenericType(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		}).TypeHandle.value);
		// Every lookup uses the closed class pointer, so it has to be stored before these lines
		// run.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback<T1, T2>>.NativeClassPtr, 100666217);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T1_byref_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback<T1, T2>>.NativeClassPtr, 100666218);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T1_byref_T2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback<T1, T2>>.NativeClassPtr, 100666219);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback<T1, T2>>.NativeClassPtr, 100666220);
	}

	/// <summary>
	/// Wraps an existing native delegate object at the given pointer.
	/// </summary>
	public MessageCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
