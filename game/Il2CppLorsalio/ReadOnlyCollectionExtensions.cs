/*
 * Wraps a native static IsNullOrEmpty check for read-only collections. It invokes the check
 * through a method pointer cached per element type T, rethrows any native exception, and unboxes
 * the bool result.
 */
using System;
using System.Collections.Generic;

namespace Il2CppLorsalio {
	/// <summary>
	/// Contains extensions for IReadOnlyCollection.
	/// </summary>
	public static class ReadOnlyCollectionExtensions {
		/// <summary>
		/// A null collection is not tested in managed code: it becomes a zero pointer passed to the
		/// native method, which decides the answer.
		/// </summary>
		public static unsafe bool IsNullOrEmpty<T>(this global::Il2CppSystem.Collections.Generic.IReadOnlyCollection<T> collection) {
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
			IntPtr intPtr2;
			IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReadOnlyCollectionExtensions.MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_IReadOnlyCollection_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_IReadOnlyCollection_1_T_0;

		private sealed class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_IReadOnlyCollection_1_T_0<T> {
			public static IntPtr Pointer;
		}
	}
}
