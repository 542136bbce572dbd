/*
 * Holds the native handles that the emission module's managed wrapper needs: one field handle for
 * the owning particle system, and method handles for the enabled flag, the rate-over-time curve
 * and its multiplier. Each method has an instance-property form and a static injected form that
 * takes the module by reference. Being static readonly, each handle can be assigned only while the
 * type initializes and is then fixed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
	public sealed partial class EmissionModule : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_m_ParticleSystem;
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;
		private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_rateOverTime_Public_get_MinMaxCurve_0;
		private static readonly nint NativeMethodInfoPtr_set_rateOverTime_Public_set_Void_MinMaxCurve_0;
		private static readonly nint NativeMethodInfoPtr_get_rateOverTimeMultiplier_Public_get_Single_0;
		private static readonly nint NativeMethodInfoPtr_set_rateOverTimeMultiplier_Public_set_Void_Single_0;
		/// <summary>
		/// The injected forms take the module by reference, so callers pass the address of the
		/// unboxed struct data rather than the boxed object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_EmissionModule_0;
		private static readonly nint NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_EmissionModule_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_rateOverTime_Injected_Private_Static_Void_byref_EmissionModule_byref_MinMaxCurve_0;
		private static readonly nint NativeMethodInfoPtr_set_rateOverTime_Injected_Private_Static_Void_byref_EmissionModule_byref_MinMaxCurve_0;
		private static readonly nint NativeMethodInfoPtr_get_rateOverTimeMultiplier_Injected_Private_Static_Single_byref_EmissionModule_0;
		private static readonly nint NativeMethodInfoPtr_set_rateOverTimeMultiplier_Injected_Private_Static_Void_byref_EmissionModule_Single_0;
	}
}
