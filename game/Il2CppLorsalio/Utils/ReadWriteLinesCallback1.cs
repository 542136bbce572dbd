/*
 * Wraps a native delegate type that takes a string list. Managed code can invoke it directly or
 * asynchronously, build it from a managed Action, and combine or remove invocation lists through
 * the native Delegate methods. Every invoke call packs its arguments into a stack array of native
 * pointers in parameter order and checks the native exception pointer afterwards.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Il2CppLorsalio.Utils;

public sealed class ReadWriteLinesCallback1 : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_String_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static ReadWriteLinesCallback1()
	{
		Il2CppClassPointerStore<ReadWriteLinesCallback1>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.Utils", "ReadWriteLinesCallback1");
		ReadWriteLinesCallback1.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteLinesCallback1>.NativeClassPtr, 100667894);
		ReadWriteLinesCallback1.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteLinesCallback1>.NativeClassPtr, 100667895);
		ReadWriteLinesCallback1.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteLinesCallback1>.NativeClassPtr, 100667896);
		ReadWriteLinesCallback1.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteLinesCallback1>.NativeClassPtr, 100667897);
	}

	public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<string> lines)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// il2cpp_runtime_invoke takes an array of argument pointers; the single slot holds the
		// list's native pointer, which is zero when lines is null.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lines);
		IL2CPP.il2cpp_runtime_invoke(ReadWriteLinesCallback1.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<string> lines, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Three slots in declared order: list, callback, state object; any null argument is passed
		// as a zero pointer.
		nint* ptr = stackalloc IntPtr[3];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(lines);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ReadWriteLinesCallback1.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the IAsyncResult object, wrapped through Il2CppObjectPool, or
		// null for zero.
		return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr2);
	}

	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(ReadWriteLinesCallback1.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ReadWriteLinesCallback1(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts a managed Action into a native delegate via DelegateSupport.ConvertDelegate, so a
	/// C# lambda can be passed wherever this delegate type is expected.
	/// </summary>
	public static implicit operator ReadWriteLinesCallback1(System.Action<Il2CppSystem.Collections.Generic.List<string>> a)
	{
		return DelegateSupport.ConvertDelegate<ReadWriteLinesCallback1>(a);
	}

	public static ReadWriteLinesCallback1 operator +(ReadWriteLinesCallback1 a, ReadWriteLinesCallback1 b)
	{
		// Combine returns the base Delegate type holding a's targets followed by b's, so the
		// result is recast to this wrapper.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<ReadWriteLinesCallback1>();
	}

	public static ReadWriteLinesCallback1 operator -(ReadWriteLinesCallback1 a, ReadWriteLinesCallback1 b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// Delegate.Remove returns null when removing b leaves no targets, so the cast is skipped
		// and null is returned.
		if (obj != null)
		{
			obj = obj.Cast<ReadWriteLinesCallback1>();
		}
		return (ReadWriteLinesCallback1)obj;
	}
}
