/*
 * Wraps the native parameters object nested in UIWidgetSDTToggleChallenge, which carries four
 * boolean flags. Each flag is exposed in two ways. A read-only property invokes the native getter
 * method, and a read/write property reads or writes the auto-property backing field directly in
 * memory. The nested class, its fields and its getters are resolved once in the static
 * constructor, and that lookup needs the outer class's pointer. The backing-field properties
 * bypass any native logic, so a value written through them is what the native getter then returns
 * only if that getter just reads the field.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public sealed partial class UIWidgetSDTToggleChallenge
{
	/// <summary>
	/// Derives from UIWidgetToggleParameters. In managed code it is created here only by wrapping
	/// an existing native pointer.
	/// </summary>
	public sealed class UIWidgetToggleChallengeParameters : Il2CppLorsalio.UIWidgetToggleParameters
	{
		/// <summary>
		/// Handles for the native backing fields, used only by the *BackingField properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsNewBackingField;

		private static readonly IntPtr NativeFieldInfoPtr_IsCompleteBackingField;

		private static readonly IntPtr NativeFieldInfoPtr_IsBonusBackingField;

		private static readonly IntPtr NativeFieldInfoPtr_IsShadowBackingField;

		/// <summary>
		/// Getter method handles used by the read-only flag properties.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsComplete_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsBonus_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsShadow_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_String_Action_1_Boolean_Boolean_Boolean_0;

		public unsafe bool IsNew
		{
			get
			{
				// The result is discarded here, and the pointer is obtained again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Rethrows a native exception before the returned object is unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns the boolean boxed as a native object. Unboxing it gives a
				// pointer to the raw value, which is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern as IsNew, using the IsComplete getter.
		/// </summary>
		public unsafe bool IsComplete
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsComplete_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern as IsNew, using the IsBonus getter.
		/// </summary>
		public unsafe bool IsBonus
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBonus_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern as IsNew, using the IsShadow getter.
		/// </summary>
		public unsafe bool IsShadow
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShadow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		static UIWidgetToggleChallengeParameters()
		{
			// Looked up as a nested type of the outer class, so the outer class's pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<UIWidgetToggleChallengeParameters>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWidgetSDTToggleChallenge>.NativeClassPtr, "UIWidgetToggleChallengeParameters");
			// Runs the native class's static initialisation before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetToggleChallengeParameters>.NativeClassPtr);
			// Fields are found by their native names, which include the angle-bracket form of
			// auto-property backing fields.
			NativeFieldInfoPtr_IsNewBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleChallengeParameters>.NativeClassPtr, "<IsNew>k__BackingField");
			NativeFieldInfoPtr_IsCompleteBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleChallengeParameters>.NativeClassPtr, "<IsComplete>k__BackingField");
			NativeFieldInfoPtr_IsBonusBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleChallengeParameters>.NativeClassPtr, "<IsBonus>k__BackingField");
			NativeFieldInfoPtr_IsShadowBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleChallengeParameters>.NativeClassPtr, "<IsShadow>k__BackingField");
			// The getters and the constructor are resolved by token on the nested class, not on
			// the outer class.
			NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleChallengeParameters>.NativeClassPtr, 100677735);
			NativeMethodInfoPtr_get_IsComplete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleChallengeParameters>.NativeClassPtr, 100677736);
			NativeMethodInfoPtr_get_IsBonus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleChallengeParameters>.NativeClassPtr, 100677737);
			NativeMethodInfoPtr_get_IsShadow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleChallengeParameters>.NativeClassPtr, 100677738);
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_String_Action_1_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleChallengeParameters>.NativeClassPtr, 100677739);
		}

		/// <summary>
		/// Wraps an existing native parameters object; no native constructor runs.
		/// </summary>
		public UIWidgetToggleChallengeParameters(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe bool IsNewBackingField
		{
			get
			{
				// Reads the bool in place at the object pointer plus the field offset, without
				// calling the native getter.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNewBackingField);
				return *(bool*)(void*)ptr;
			}
			// Stores straight into the field. A plain write is enough here because a bool is not a
			// reference that the garbage collector tracks, unlike the Bindable fields of the outer
			// class.
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNewBackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct field access as IsNewBackingField, using the IsComplete backing field.
		/// </summary>
		public unsafe bool IsCompleteBackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCompleteBackingField);
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCompleteBackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct field access as IsNewBackingField, using the IsBonus backing field.
		/// </summary>
		public unsafe bool IsBonusBackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBonusBackingField);
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBonusBackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct field access as IsNewBackingField, using the IsShadow backing field.
		/// </summary>
		public unsafe bool IsShadowBackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShadowBackingField);
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShadowBackingField)) = value;
			}
		}
	}
}
