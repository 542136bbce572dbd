/*
 * Extension methods that run native IL2CPP methods on managed strings. Each one converts its
 * arguments to native pointers in a stack array, calls il2cpp_runtime_invoke with a stored
 * method-info pointer and no instance, rethrows any native exception, then converts the returned
 * object to a managed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public static class PrimitiveExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_IsValidAsType_Public_Static_Boolean_String_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertToType_Public_Static_T_String_0;

	public unsafe static bool IsValidAsType(this string input, Il2CppSystem.Type type)
	{
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(input),
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)type)
		};
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidAsType_Public_Static_Boolean_String_Type_0, IntPtr.Zero, ptr, ref val);
		// If the native call reported an exception through val, it is raised here before the
		// result is read.
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The native result is a boxed boolean, so its unboxed payload is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe static T ConvertToType<T>(this string input)
	{
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(input)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ConvertToType_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Static fields of a generic class are separate for each closed T, so each T gets its own
	/// method-info slot.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ConvertToType_Public_Static_T_String_0<T>
	{
		internal static IntPtr Pointer;
	}
}
