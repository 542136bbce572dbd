/*
 * Holds six static readonly method-info handles for native static methods that take Quaternion,
 * Matrix4x4, string, float or int arguments. Each handle is the kind of pointer
 * il2cpp_runtime_invoke takes to call a native method. These methods are not generic, so one fixed
 * pointer per method serves every call and no per-type store is needed.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Linq;
using Il2CppSystem.Runtime.Remoting.Contexts;
using Il2CppSystem.Runtime.Remoting.Lifetime;

namespace Il2CppLorsalio
{
	/// <summary>
	/// Contains extensions for <see cref="T:UnityEngine.Quaternion" />.
	/// </summary>
	public static class QuaternionExtensions
	{
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ExtractRotationFromMatrix_Public_Static_Quaternion_byref_Matrix4x4_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SignedAngle_Public_Static_Single_Quaternion_Quaternion_Vector3_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SmoothDamp_Public_Static_Quaternion_Quaternion_Quaternion_byref_Quaternion_Single_Single_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_Quaternion_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ToDebugString_Public_Static_String_Quaternion_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_IsValid_Public_Static_Boolean_Quaternion_0;
	}
}
