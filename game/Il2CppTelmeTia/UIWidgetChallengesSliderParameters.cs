/*
 * Wraps a native parameter object that holds a float Value and two ints, MaxValue and Size. Each
 * property reads or writes its field in place at the offset the runtime reports. The static
 * constructor resolves the class, its three fields and the handle of a constructor taking a float
 * and two ints. Only the pointer constructor is exposed, so instances wrap native objects that
 * already exist.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// Plain data holder; it keeps no references, so no write barriers are needed.
	/// </summary>
	public sealed class UIWidgetChallengesSliderParameters : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the class first, because the field and constructor lookups all take its
		/// pointer.
		/// </summary>
		static UIWidgetChallengesSliderParameters()
		{
			Il2CppClassPointerStore<UIWidgetChallengesSliderParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetChallengesSliderParameters");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetChallengesSliderParameters>.NativeClassPtr);
			UIWidgetChallengesSliderParameters.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetChallengesSliderParameters>.NativeClassPtr, "Value");
			UIWidgetChallengesSliderParameters.NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetChallengesSliderParameters>.NativeClassPtr, "MaxValue");
			UIWidgetChallengesSliderParameters.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetChallengesSliderParameters>.NativeClassPtr, "Size");
			UIWidgetChallengesSliderParameters.NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetChallengesSliderParameters>.NativeClassPtr, 100677599);
		}

		/// <summary>
		/// Binds to an existing native object without running a native constructor, so field values
		/// are whatever the native side already set.
		/// </summary>
		public UIWidgetChallengesSliderParameters(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Float stored directly in the native object; writes take effect immediately with no
		/// validation against MaxValue.
		/// </summary>
		public unsafe float Value
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSliderParameters.NativeFieldInfoPtr_Value));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSliderParameters.NativeFieldInfoPtr_Value)) = value;
			}
		}

		/// <summary>
		/// Integer maximum, read and written in place; the wrapper does not check its range.
		/// </summary>
		public unsafe int MaxValue
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSliderParameters.NativeFieldInfoPtr_MaxValue));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSliderParameters.NativeFieldInfoPtr_MaxValue)) = value;
			}
		}

		public unsafe int Size
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSliderParameters.NativeFieldInfoPtr_Size));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSliderParameters.NativeFieldInfoPtr_Size)) = value;
			}
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Value;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_MaxValue;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Size;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_Int32_0;
	}
}
