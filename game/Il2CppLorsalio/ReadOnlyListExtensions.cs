/*
 * Exposes extension methods on the runtime's IReadOnlyList<T> that forward each call to a native
 * static method. Each wrapper reads a method handle from a nested store class specific to its type
 * arguments. It places the native pointers of its arguments into a stack-allocated array and calls
 * il2cpp_runtime_invoke with zero as the instance. Any native exception is rethrown before the
 * result is read: Int32 and Boolean results are unboxed in place, T results go through
 * PointerToValueGeneric, and list results come from the object pool. LambdaCache<T> is a managed
 * proxy whose static properties read and write native static fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppLorsalio;

public static class ReadOnlyListExtensions
{
	/// <summary>
	/// Returns the index reported by the native method, read out of the boxed Int32 that the
	/// runtime returns.
	/// </summary>
	public static unsafe int FindIndex<T>(this IReadOnlyList<T> list, Il2CppSystem.Func<T, bool> func)
	{
		nint exc;
		// The handle depends on T because each closed store class has its own static Pointer, so
		// FindIndex<int> and FindIndex<string> read different slots.
		object o = ReadOnlyListExtensions.MethodInfoStoreGeneric_FindIndex_Public_Static_Int32_IReadOnlyList_1_T_Func_2_T_Boolean_0<T>.Pointer;
		// Two slots in parameter order, list first and then the predicate; the runtime reads
		// arguments by position, so swapping them would pass the delegate where the list is
		// expected.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		ptr[1] = (nint)IL2CPP.Il2CppObjectBaseToPtr(func);
		// Zero as the instance pointer means the call targets no object; exc receives a native
		// exception pointer, or zero when the call completes normally.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)o, (nint)0, (void**)ptr, out exc);
		// This has to run before the unbox, so a call that threw is raised here and its result
		// pointer is never dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box; casting it to int*
		// and dereferencing copies the Int32 out.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same argument layout as FindIndex, but the returned pointer is turned back into a T by
	/// PointerToValueGeneric, with the same flags that First, Last and the OrDefault variants use.
	/// </summary>
	public static unsafe T Find<T>(this IReadOnlyList<T> list, Il2CppSystem.Func<T, bool> func)
	{
		nint exc;
		object o = ReadOnlyListExtensions.MethodInfoStoreGeneric_Find_Public_Static_T_IReadOnlyList_1_T_Func_2_T_Boolean_0<T>.Pointer;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		ptr[1] = (nint)IL2CPP.Il2CppObjectBaseToPtr(func);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)o, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Same argument layout as FindIndex; the boxed Boolean result is unboxed and read as a C#
	/// bool.
	/// </summary>
	public static unsafe bool Exists<T>(this IReadOnlyList<T> list, Il2CppSystem.Func<T, bool> func)
	{
		nint exc;
		object o = ReadOnlyListExtensions.MethodInfoStoreGeneric_Exists_Public_Static_Boolean_IReadOnlyList_1_T_Func_2_T_Boolean_0<T>.Pointer;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		ptr[1] = (nint)IL2CPP.Il2CppObjectBaseToPtr(func);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)o, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the converter as the second argument; the store class is keyed on both type
	/// arguments, so &lt;int, string&gt; and &lt;string, int&gt; hold separate handles.
	/// </summary>
	public static unsafe IReadOnlyList<TOutput> ConvertAll<TInput, TOutput>(this IReadOnlyList<TInput> list, Il2CppSystem.Converter<TInput, TOutput> converter)
	{
		nint exc;
		object o = ReadOnlyListExtensions.MethodInfoStoreGeneric_ConvertAll_Public_Static_IReadOnlyList_1_TOutput_IReadOnlyList_1_TInput_Converter_2_TInput_TOutput_0<TInput, TOutput>.Pointer;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		ptr[1] = (nint)IL2CPP.Il2CppObjectBaseToPtr(converter);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)o, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A nonzero native list pointer is mapped to a managed IReadOnlyList<TOutput> through
		// Il2CppObjectPool, and a zero pointer becomes null.
		return (intPtr != (nint)0) ? Il2CppObjectPool.Get<IReadOnlyList<TOutput>>(intPtr) : null;
	}

	/// <summary>
	/// Only the list is passed, so the argument array has a single slot; the result is converted
	/// like Find's.
	/// </summary>
	public static unsafe T First<T>(this IReadOnlyList<T> list)
	{
		nint exc;
		object o = ReadOnlyListExtensions.MethodInfoStoreGeneric_First_Public_Static_T_IReadOnlyList_1_T_0<T>.Pointer;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)o, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Mirrors First with its own handle; whatever happens on an empty list is decided by the
	/// native method and surfaces through RaiseExceptionIfNecessary.
	/// </summary>
	public static unsafe T Last<T>(this IReadOnlyList<T> list)
	{
		nint exc;
		object o = ReadOnlyListExtensions.MethodInfoStoreGeneric_Last_Public_Static_T_IReadOnlyList_1_T_0<T>.Pointer;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)o, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Same call shape as First; the value produced for an empty list comes from the native method,
	/// and it is converted exactly like First's.
	/// </summary>
	public static unsafe T FirstOrDefault<T>(this IReadOnlyList<T> list)
	{
		nint exc;
		object o = ReadOnlyListExtensions.MethodInfoStoreGeneric_FirstOrDefault_Public_Static_T_IReadOnlyList_1_T_0<T>.Pointer;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)o, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Same call shape as Last, converting the returned pointer with the same PointerToValueGeneric
	/// flags.
	/// </summary>
	public static unsafe T LastOrDefault<T>(this IReadOnlyList<T> list)
	{
		nint exc;
		object o = ReadOnlyListExtensions.MethodInfoStoreGeneric_LastOrDefault_Public_Static_T_IReadOnlyList_1_T_0<T>.Pointer;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)o, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Discards the native return pointer, so a failed validation is visible to the caller only as
	/// an exception rethrown by RaiseExceptionIfNecessary.
	/// </summary>
	public static unsafe void Validate<TValidatable>(this IReadOnlyList<TValidatable> validatables)
	{
		nint exc;
		object o = ReadOnlyListExtensions.MethodInfoStoreGeneric_Validate_Public_Static_Void_IReadOnlyList_1_TValidatable_0<TValidatable>.Pointer;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(validatables);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)o, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Proxy for a native object; its static properties hold no managed storage and go through
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value on every access.
	/// </summary>
	[Serializable]
	public sealed class LambdaCache<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle of the native static Instance field, passed to the field get and set
		/// calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance;

		private static readonly nint NativeFieldInfoPtr_BinarySearchClosestComparison;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__BinarySearchClosest_b__6_0_Internal_Int32_T_T_0;

		/// <summary>
		/// The getter copies the native static slot into a local pointer and maps a nonzero value
		/// to a pooled wrapper, zero to null; the setter writes the wrapper's native pointer back.
		/// </summary>
		public unsafe static ReadOnlyListExtensions.LambdaCache<T> Instance
		{
			get
			{
				object o = ReadOnlyListExtensions.LambdaCache<T>.NativeFieldInfoPtr_Instance;
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value((IntPtr)o, &intPtr);
				return (intPtr != (nint)0) ? Il2CppObjectPool.Get<ReadOnlyListExtensions.LambdaCache<T>>(intPtr) : null;
			}
			set
			{
				object o = ReadOnlyListExtensions.LambdaCache<T>.NativeFieldInfoPtr_Instance;
				IL2CPP.il2cpp_field_static_set_value((IntPtr)o, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same get and set pattern as Instance, but the slot holds a native
		/// Comparison&lt;T&gt; delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<T> BinarySearchClosestComparison
		{
			get
			{
				object o = ReadOnlyListExtensions.LambdaCache<T>.NativeFieldInfoPtr_BinarySearchClosestComparison;
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value((IntPtr)o, &intPtr);
				return (intPtr != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Comparison<T>>(intPtr) : null;
			}
			set
			{
				object o = ReadOnlyListExtensions.LambdaCache<T>.NativeFieldInfoPtr_BinarySearchClosestComparison;
				IL2CPP.il2cpp_field_static_set_value((IntPtr)o, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object of this class first and binds the wrapper to it through the
		/// pointer constructor, then runs the native constructor on it; the object must exist
		/// before its constructor can be invoked.
		/// </summary>
		public unsafe LambdaCache()
			: this(IL2CPP.il2cpp_object_new((IntPtr)global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlyListExtensions.LambdaCache<T>>.NativeClassPtr))
		{
			nint exc;
			// Il2CppObjectBaseToPtrNotNull relies on the binding made by the chained constructor,
			// which is already in place here.
			IL2CPP.il2cpp_runtime_invoke(ReadOnlyListExtensions.LambdaCache<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts a native object the runtime already created, without allocating or running the
		/// native constructor.
		/// </summary>
		public LambdaCache(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Method handles keyed only by native signature, one per native method; the wrappers above
	/// read the per-type Pointer fields in the store classes instead.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FindIndex_Public_Static_Int32_IReadOnlyList_1_T_Func_2_T_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Find_Public_Static_T_IReadOnlyList_1_T_Func_2_T_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Exists_Public_Static_Boolean_IReadOnlyList_1_T_Func_2_T_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ConvertAll_Public_Static_IReadOnlyList_1_TOutput_IReadOnlyList_1_TInput_Converter_2_TInput_TOutput_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Static_Boolean_IReadOnlyList_1_T_T_0;

	private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_IReadOnlyList_1_T_T_0;

	private static readonly nint NativeMethodInfoPtr_BinarySearchClosest_Public_Static_T_IReadOnlyList_1_T_T_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_BinarySearchClosest_Public_Static_T_IReadOnlyList_1_T_T_Comparison_1_T_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_First_Public_Static_T_IReadOnlyList_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Last_Public_Static_T_IReadOnlyList_1_T_0;

	private static readonly nint NativeMethodInfoPtr_FirstOrDefault_Public_Static_T_IReadOnlyList_1_T_0;

	private static readonly nint NativeMethodInfoPtr_ElementAtOrDefault_Public_Static_T_IReadOnlyList_1_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_LastOrDefault_Public_Static_T_IReadOnlyList_1_T_0;

	private static readonly nint NativeMethodInfoPtr_TryGetFirst_Public_Static_Boolean_IReadOnlyList_1_T_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_TryGetLast_Public_Static_Boolean_IReadOnlyList_1_T_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_TryGetIndex_Public_Static_Boolean_IReadOnlyList_1_T_Int32_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_Validate_Public_Static_Void_IReadOnlyList_1_TValidatable_0;

	private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Static_Void_IReadOnlyList_1_T_Il2CppArrayBase_1_T_Int32_0;

	/// <summary>
	/// Each store class exists to give every closed generic instantiation its own static Pointer,
	/// the method handle the matching wrapper passes to il2cpp_runtime_invoke.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FindIndex_Public_Static_Int32_IReadOnlyList_1_T_Func_2_T_Boolean_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Find_Public_Static_T_IReadOnlyList_1_T_Func_2_T_Boolean_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Exists_Public_Static_Boolean_IReadOnlyList_1_T_Func_2_T_Boolean_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Keyed on two type parameters, so each input and output pairing gets its own Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ConvertAll_Public_Static_IReadOnlyList_1_TOutput_IReadOnlyList_1_TInput_Converter_2_TInput_TOutput_0<TInput, TOutput>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_IReadOnlyList_1_T_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_IReadOnlyList_1_T_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_BinarySearchClosest_Public_Static_T_IReadOnlyList_1_T_T_Boolean_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_BinarySearchClosest_Public_Static_T_IReadOnlyList_1_T_T_Comparison_1_T_Boolean_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_First_Public_Static_T_IReadOnlyList_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Last_Public_Static_T_IReadOnlyList_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_FirstOrDefault_Public_Static_T_IReadOnlyList_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ElementAtOrDefault_Public_Static_T_IReadOnlyList_1_T_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_LastOrDefault_Public_Static_T_IReadOnlyList_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_TryGetFirst_Public_Static_Boolean_IReadOnlyList_1_T_byref_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_TryGetLast_Public_Static_Boolean_IReadOnlyList_1_T_byref_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_TryGetIndex_Public_Static_Boolean_IReadOnlyList_1_T_Int32_byref_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Validate_Public_Static_Void_IReadOnlyList_1_TValidatable_0<TValidatable>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_CopyTo_Public_Static_Void_IReadOnlyList_1_T_Il2CppArrayBase_1_T_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}
}
