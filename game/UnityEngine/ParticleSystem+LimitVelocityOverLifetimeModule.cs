/*
 * Resolves the native handles that LimitVelocityOverLifetimeModule needs, once, in its static
 * constructor: its class as a nested type of ParticleSystem, then its m_ParticleSystem field and
 * its internal constructor taking a ParticleSystem.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
	/// <summary>
	/// The handles LimitVelocityOverLifetimeModule reads its field and constructor through.
	/// </summary>
	public sealed partial class LimitVelocityOverLifetimeModule : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

		static LimitVelocityOverLifetimeModule()
		{
			// The lookup starts from ParticleSystem's class pointer, so the enclosing class must
			// already be resolved.
			Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "LimitVelocityOverLifetimeModule");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr);
			NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, "m_ParticleSystem");
			NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, false, "_ctor", "Void_ParticleSystem");
		}
	}
}
