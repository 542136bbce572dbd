/*
 * Wraps the native delegate type with one generic parameter, closed over a managed type argument
 * T. Each closed generic type has its own static fields and static constructor, so the native
 * class pointer and method info pointers are resolved separately for each T. Only a constructor
 * that wraps an existing native pointer is exposed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio;

public sealed class MessageCallback<T> : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T_0;
	
	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T_AsyncCallback_Object_0;
	
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T_IAsyncResult_0;
	
	static MessageCallback()
	{
		// Builds the closed native class in steps. It fetches the open generic class by its
		// arity-suffixed name and wraps that class's type as an Il2CppSystem.Type. It closes the
		// type with MakeGenericType over T's native type, then turns the resulting type handle
		// back into a class pointer. This relies on the class pointer already stored for T.
		Il2CppClassPointerStore<MessageCallback<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MessageCallback`1"))).MakeGenericType(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }).TypeHandle.value);
		// The tokens are looked up against the closed class set just above, so this line and the
		// ones after it must follow that assignment.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback<T>>.NativeClassPtr, 100666213);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback<T>>.NativeClassPtr, 100666214);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback<T>>.NativeClassPtr, 100666215);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCallback<T>>.NativeClassPtr, 100666216);
	}

	/// <summary>
	/// Wraps an existing native delegate object at the given pointer.
	/// </summary>
	public MessageCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
