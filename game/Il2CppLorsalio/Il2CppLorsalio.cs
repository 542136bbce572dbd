/*
 * Static extension methods here forward each call into the game's native runtime rather than
 * running managed logic. Every wrapper follows the same sequence: it packs the native pointer of
 * each argument into a stack array and invokes a stored native method handle with no instance. It
 * then turns any native exception into a managed one and only afterwards converts the returned
 * pointer into a managed value. Non-generic methods read a handle from a static field. Generic
 * methods read theirs from a nested per-type-argument store class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppLorsalio
{
    public static class ColliderExtensions
    {
		/// <summary>
		/// Returns the layer mask computed natively for the collider; the int comes back boxed and
		/// is unboxed here.
		/// </summary>
		public static unsafe int GetLayerMask(this Collider collider)
		{
			// One slot per native parameter; stack allocation keeps the block alive only for this
			// call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IntPtr il2CppException;
			// IntPtr.Zero is passed as the instance because the target is static; a native failure
			// is reported through the out parameter instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColliderExtensions.NativeMethodInfoPtr_GetLayerMask_Public_Static_Int32_Collider_0, IntPtr.Zero, (void**)ptr, out il2CppException);
			// Runs before the result is touched, so a native failure surfaces as a managed
			// exception rather than a bad read of intPtr.
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read directly as
			// a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Handle to the native static field that MaximumLayers reads.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MaximumLayers;

		/// <summary>
		/// Handle that GetLayerMask passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetLayerMask_Public_Static_Int32_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_PhysicsCastFromCollider_Public_Static_Int32_Collider_Vector3_LayerMask_Il2CppStructArray_1_RaycastHit_QueryTriggerInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_PhysicsCastFromCollider_Public_Static_Int32_CapsuleCollider_Vector3_LayerMask_Il2CppStructArray_1_RaycastHit_Boolean_QueryTriggerInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToWorldSpace_Private_Static_Void_CapsuleCollider_byref_Vector3_byref_Vector3_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PhysicsCastFromCollider_Public_Static_Int32_SphereCollider_Vector3_LayerMask_Il2CppStructArray_1_RaycastHit_QueryTriggerInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProjectRaycastLocation_Public_Static_Boolean_Vector3_Vector3_LayerMask_Il2CppStructArray_1_RaycastHit_byref_Vector3_byref_Vector3_List_1_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProjectRaycastToLocationClosest_Public_Static_Boolean_Vector3_Vector3_LayerMask_Il2CppStructArray_1_RaycastHit_byref_Vector3_byref_Vector3_List_1_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_CollateHits_Private_Static_Boolean_Int32_Il2CppStructArray_1_RaycastHit_byref_Vector3_byref_Vector3_List_1_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClosestHit_Private_Static_Boolean_Vector3_Int32_Il2CppStructArray_1_RaycastHit_byref_Vector3_byref_Vector3_List_1_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_BoxCollider_Vector3_0;

		public unsafe static int MaximumLayers
		{
			get
			{
				int result;
				// The value is copied into the local through its address and fetched again on
				// every get; nothing is cached.
				IL2CPP.il2cpp_field_static_get_value(ColliderExtensions.NativeFieldInfoPtr_MaximumLayers, (void*)(&result));
				return result;
			}
		}
	}


    public static class ComponentExtensions
    {
        /// <summary>
        /// Native lookup of a component of type T on the same object; the method handle is taken
        /// from the store class closed over this T.
        /// </summary>
        public unsafe static T GetComponentWithAssert<T>(this Component thisComponent) where T : class
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(thisComponent);
			IntPtr il2CppException;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComponentExtensions.MethodInfoStoreGeneric_GetComponentWithAssert_Public_Static_T_Component_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			// Converts the returned native pointer into a managed T.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

        /// <summary>
        /// Same call pattern as GetComponentWithAssert, using the handle stored for the parent
        /// lookup with this T.
        /// </summary>
        public unsafe static T GetComponentInParentWithAssert<T>(this Component thisComponent) where T : class
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(thisComponent);
			IntPtr il2CppException;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComponentExtensions.MethodInfoStoreGeneric_GetComponentInParentWithAssert_Public_Static_T_Component_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetComponentWithAssert_Public_Static_T_Component_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildrenWithAssert_Public_Static_T_Component_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParentWithAssert_Public_Static_T_Component_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_Component_Boolean_0;

		/// <summary>
		/// A static field in a generic class gets one slot per closed type, so
		/// GetComponentWithAssert&lt;Rigidbody&gt; and GetComponentWithAssert&lt;Collider&gt; read
		/// separate Pointer values.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetComponentWithAssert_Public_Static_T_Component_0<T>
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_GetComponentInChildrenWithAssert_Public_Static_T_Component_Boolean_0<T>
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_GetComponentInParentWithAssert_Public_Static_T_Component_0<T>
		{
			internal static IntPtr Pointer;
		}
	}

    public static class DictionaryExtensions
	{
		/// <summary>
		/// Asks the native side for a list of the dictionary's values and wraps the result.
		/// </summary>
		public static unsafe List<TValue> GetValues<TKey, TValue>(this IDictionary<TKey, TValue> dictionary)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
			IntPtr il2CppException;
			// The handle comes from the store class closed over this exact TKey and TValue pair.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)DictionaryExtensions.MethodInfoStoreGeneric_GetValues_Public_Static_List_1_TValue_IDictionary_2_TKey_TValue_0<TKey, TValue>.Pointer, IntPtr.Zero, (void**)ptr, out il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			List<TValue> result;
			// A zero pointer means the native call returned null, which maps to null here rather
			// than to a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed wrapper for the native list at this address.
				result = Il2CppObjectPool.Get<List<TValue>>(intPtr);
			}
			return result;
		}

        /// <summary>
        /// Removes natively every entry the predicate matches; the predicate must be an
        /// Il2CppSystem delegate so it can be passed as a native object.
        /// </summary>
        public static unsafe void RemoveAll<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, Il2CppSystem.Predicate<KeyValuePair<TKey, TValue>> predicate)
		{
			// Two slots, filled in native parameter order: the dictionary first, then the
			// predicate.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(predicate);
			IntPtr il2CppException;
			// The target returns void, so only the exception check below matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)DictionaryExtensions.MethodInfoStoreGeneric_RemoveAll_Public_Static_Void_IDictionary_2_TKey_TValue_Predicate_1_KeyValuePair_2_TKey_TValue_0<TKey, TValue>.Pointer, IntPtr.Zero, (void**)ptr, out il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		}

		private static readonly IntPtr NativeMethodInfoPtr_TryGetWithDefault_Public_Static_TValue_IDictionary_2_TKey_TValue_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetOrNew_Public_Static_TValue_IDictionary_2_TKey_TValue_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetOrNew_Public_Static_TValue_IDictionary_2_TKey_TValue_TKey_Func_1_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValues_Public_Static_List_1_TValue_IDictionary_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddOrReplace_Public_Static_Void_Dictionary_2_TKey_TValue_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResizeAndCopyValues_Public_Static_Void_IDictionary_2_TKey_TValue_byref_Il2CppArrayBase_1_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Static_Void_IDictionary_2_TKey_TValue_Predicate_1_KeyValuePair_2_TKey_TValue_0;

		/// <summary>
		/// Like the other store classes, each distinct TKey and TValue pair has its own Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryGetWithDefault_Public_Static_TValue_IDictionary_2_TKey_TValue_TKey_TValue_0<TKey, TValue>
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_TryGetOrNew_Public_Static_TValue_IDictionary_2_TKey_TValue_TKey_0<TKey, TValue>
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_TryGetOrNew_Public_Static_TValue_IDictionary_2_TKey_TValue_TKey_Func_1_TValue_0<TKey, TValue>
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_GetValues_Public_Static_List_1_TValue_IDictionary_2_TKey_TValue_0<TKey, TValue>
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_AddOrReplace_Public_Static_Void_Dictionary_2_TKey_TValue_TKey_TValue_0<TKey, TValue>
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_ResizeAndCopyValues_Public_Static_Void_IDictionary_2_TKey_TValue_byref_Il2CppArrayBase_1_TValue_0<TKey, TValue>
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_RemoveAll_Public_Static_Void_IDictionary_2_TKey_TValue_Predicate_1_KeyValuePair_2_TKey_TValue_0<TKey, TValue>
		{
			internal static IntPtr Pointer;
		}
    }
}
