/*
 * Mirrors a four-float value type nested in HLProfilerDataManager, so native results can be copied
 * straight into managed memory. Its public fields sit at the same byte offsets as the native
 * backing fields, which lets HLProfilerDataManager.GetFramerateMetricsMs read an unboxed native
 * pointer as this struct. The static constructor finds the nested class through the outer class
 * pointer, so that pointer must already be set when it runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

public partial class HLProfilerDataManager
{
	/// <summary>
	/// Explicit layout fixes the struct at 16 bytes: four 4-byte floats in declaration order.
	/// Reordering or retyping a field would make the pointer copy in GetFramerateMetricsMs put
	/// values in the wrong fields.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct FrameTimeInfo
	{
		[FieldOffset(0)]
		public float AverageMs;

		[FieldOffset(4)]
		public float MinMs;

		[FieldOffset(8)]
		public float MaxMs;

		[FieldOffset(12)]
		public float CurrentMs;

		/// <summary>
		/// Handles to the native fields and accessors, filled once by the static constructor.
		/// Reading the public fields above does not use them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AverageMs;

		private static readonly IntPtr NativeFieldInfoPtr_MinMs;

		private static readonly IntPtr NativeFieldInfoPtr_MaxMs;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentMs;

		private static readonly IntPtr NativeMethodInfoPtr_get_AverageMs_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AverageMs_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MinMs_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MinMs_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxMs_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MaxMs_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMs_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentMs_Public_set_Void_Single_0;

		static FrameTimeInfo()
		{
			// The nested type is found by its simple name inside the outer class. The native class
			// initializer then runs before any field or method lookup uses the stored pointer.
			Il2CppClassPointerStore<FrameTimeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, "FrameTimeInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameTimeInfo>.NativeClassPtr);
			// The bracketed names are the native auto-property backing fields, so each float is
			// stored in a field and read at a fixed offset.
			NativeFieldInfoPtr_AverageMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameTimeInfo>.NativeClassPtr, "<AverageMs>k__BackingField");
			NativeFieldInfoPtr_MinMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameTimeInfo>.NativeClassPtr, "<MinMs>k__BackingField");
			NativeFieldInfoPtr_MaxMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameTimeInfo>.NativeClassPtr, "<MaxMs>k__BackingField");
			NativeFieldInfoPtr_CurrentMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameTimeInfo>.NativeClassPtr, "<CurrentMs>k__BackingField");
			// Accessors are located by metadata token rather than by name. Each token must match
			// the native method whose handle it is stored in.
			NativeMethodInfoPtr_get_AverageMs_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameTimeInfo>.NativeClassPtr, 100663795);
			NativeMethodInfoPtr_set_AverageMs_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameTimeInfo>.NativeClassPtr, 100663796);
			NativeMethodInfoPtr_get_MinMs_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameTimeInfo>.NativeClassPtr, 100663797);
			NativeMethodInfoPtr_set_MinMs_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameTimeInfo>.NativeClassPtr, 100663798);
			NativeMethodInfoPtr_get_MaxMs_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameTimeInfo>.NativeClassPtr, 100663799);
			NativeMethodInfoPtr_set_MaxMs_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameTimeInfo>.NativeClassPtr, 100663800);
			NativeMethodInfoPtr_get_CurrentMs_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameTimeInfo>.NativeClassPtr, 100663801);
			NativeMethodInfoPtr_set_CurrentMs_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameTimeInfo>.NativeClassPtr, 100663802);
		}
	}
}
