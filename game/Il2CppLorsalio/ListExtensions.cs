/*
 * Forwards list extension calls into native game code. Each wrapper turns its managed arguments
 * into native object pointers and stores them in a stack-allocated argument array. It then calls
 * il2cpp_runtime_invoke with the method pointer cached for the element type T, passing a zero
 * instance pointer because the target methods are static. Any native exception is rethrown as a
 * managed one before a result is read, and the bool result of AddUniqueFromRange arrives boxed and
 * is unboxed from the returned object.
 */
using Il2CppSystem.Collections.Generic;
using System;
using System.Collections.Generic;


namespace Il2CppLorsalio {
	/// <summary>
	/// Contains extensions for <see cref="T:System.Collections.Generic.List`1" />.
	/// </summary>
	public static class ListExtensions {
		/// <summary>
		/// A null list or null entries is not rejected here: it becomes a zero pointer in the
		/// argument array, so the native method decides what happens.
		/// </summary>
		public static unsafe bool AddUniqueFromRange<T>(this global::Il2CppSystem.Collections.Generic.IList<T> list, global::Il2CppSystem.Collections.Generic.IReadOnlyCollection<T> entries) {
			// Slot 0 holds the list and slot 1 the entries. Slot 1 sits IntPtr.Size bytes after
			// slot 0, which is 8 bytes in a 64-bit process.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
			*(global::System.IntPtr*)((byte*)ptr + (checked(unchecked((nuint)1u) * unchecked((nuint)global::System.IntPtr.Size)))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entries);
			global::System.IntPtr intPtr2;
			global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ListExtensions.MethodInfoStoreGeneric_AddUniqueFromRange_Public_Static_Boolean_IList_1_T_IReadOnlyCollection_1_T_0<T>.Pointer, global::System.IntPtr.Zero, (void**)ptr, out intPtr2);
			// This check must come before the unbox, because when the native call throws, the
			// returned pointer is not a boxed bool.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		public static unsafe void Shuffle<T>(this global::Il2CppSystem.Collections.Generic.IList<T> list) {
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
			global::System.IntPtr intPtr2;
			// The return pointer is discarded because the native method returns nothing, so only
			// the exception slot matters.
			_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ListExtensions.MethodInfoStoreGeneric_Shuffle_Public_Static_Void_IList_1_T_0<T>.Pointer, global::System.IntPtr.Zero, (void**)ptr, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// This works like the one-argument Shuffle, but it passes a Random in slot 1 and uses its
		/// own cached method pointer for this overload.
		/// </summary>
		public static unsafe void Shuffle<T>(this global::Il2CppSystem.Collections.Generic.IList<T> list, global::Il2CppSystem.Random random) {
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
			*(global::System.IntPtr*)((byte*)ptr + (checked(unchecked((nuint)1u) * unchecked((nuint)global::System.IntPtr.Size)))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(random);
			global::System.IntPtr intPtr2;
			_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ListExtensions.MethodInfoStoreGeneric_Shuffle_Public_Static_Void_IList_1_T_Random_0<T>.Pointer, global::System.IntPtr.Zero, (void**)ptr, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr_TryFind_Public_Static_Boolean_List_1_T_Func_2_T_Boolean_byref_T_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AddUnique_Public_Static_Boolean_IList_1_T_T_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AddUniqueFromRange_Public_Static_Boolean_IList_1_T_IReadOnlyCollection_1_T_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_Random_0;

		/// <summary>
		/// A generic class keeps a separate static field for each closed type. So each store holds
		/// one method pointer per T, and the Pointer used for int is a different slot from the one
		/// used for string.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryFind_Public_Static_Boolean_List_1_T_Func_2_T_Boolean_byref_T_0<T> {
			public static global::System.IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_AddUnique_Public_Static_Boolean_IList_1_T_T_0<T> {
			public static global::System.IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_AddUniqueFromRange_Public_Static_Boolean_IList_1_T_IReadOnlyCollection_1_T_0<T> {
			public static global::System.IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_IList_1_T_0<T> {
			public static global::System.IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_IList_1_T_Random_0<T> {
			public static global::System.IntPtr Pointer;
		}
	}
}
