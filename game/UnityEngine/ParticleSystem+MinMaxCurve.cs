using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
	/// <summary>
	/// Boxed native curve value; the modules hand it across by reference, so only the box is wrapped.
	/// </summary>
	public sealed class MinMaxCurve : Il2CppSystem.ValueType
	{
		static MinMaxCurve()
		{
			Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MinMaxCurve");
		}

		public MinMaxCurve(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Boxed native gradient value, handed across by reference like MinMaxCurve.
	/// </summary>
	public sealed class MinMaxGradient : Il2CppSystem.ValueType
	{
		static MinMaxGradient()
		{
			Il2CppClassPointerStore<MinMaxGradient>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MinMaxGradient");
		}

		public MinMaxGradient(IntPtr pointer) : base(pointer)
		{
		}
	}
}
