/*
 * Keeps the native method handles for two generic Queue helpers. Each has a fixed pointer and a
 * nested generic store whose static Pointer field is separate for each element type T.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime;

namespace Il2CppLorsalio {
	/// <summary>
	/// Contains extensions for <see cref="T:System.Collections.Generic.Queue`1" />.
	/// </summary>
	public static class QueueExtensions {
		private static readonly IntPtr NativeMethodInfoPtr_TryDequeue_Public_Static_Boolean_Queue_1_T_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Static_Void_Queue_1_T_Boolean_T_0;

		private sealed class MethodInfoStoreGeneric_TryDequeue_Public_Static_Boolean_Queue_1_T_byref_T_0<T> {
			public static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_Enqueue_Public_Static_Void_Queue_1_T_Boolean_T_0<T> {
			public static IntPtr Pointer;
		}
	}
}
