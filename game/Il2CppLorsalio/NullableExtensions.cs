/*
 * Holds the handles for two native Nullable helper methods. Each method has a fixed method-info
 * pointer and a generic store whose static Pointer gives each value type T its own slot.
 */
using System;
using System.Runtime.CompilerServices;

namespace Il2CppLorsalio {
	/// <summary>
	/// Contains extensions for <see cref="T:System.Nullable`1" />.
	/// </summary>
	public static class NullableExtensions {
		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_Nullable_1_T_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetWithDefault_Public_Static_T_Nullable_1_T_T_0;

		private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Static_Boolean_Nullable_1_T_byref_T_0<T> where T : struct {
			public static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_TryGetWithDefault_Public_Static_T_Nullable_1_T_T_0<T> where T : struct {
			public static IntPtr Pointer;
		}
	}
}
