/*
 * Exposes two static dictionary fields of a native IL2CPP class, which map analytics enum values
 * to strings, as managed properties. Each getter reads the raw field pointer and converts it to a
 * managed wrapper. Each setter writes the wrapper's native pointer back into the same field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppLorsalio.Analytics;

public static class LorsalioEnumExtensions
{
	public static unsafe Dictionary<AnalyticsConsentState, string> AnalyticsConsentStateEnumToString
	{
		get
		{
			IntPtr intPtr;
			// Reads the field's object pointer into intPtr through its field-info pointer.
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumExtensions.NativeFieldInfoPtr_AnalyticsConsentStateEnumToString, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Dictionary<AnalyticsConsentState, string> dictionary;
			// A zero pointer means the native field holds no dictionary, so null is returned
			// instead of a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				dictionary = null;
			}
			else
			{
				// Gets a managed wrapper for the native dictionary from the interop object pool.
				dictionary = Il2CppObjectPool.Get<Dictionary<AnalyticsConsentState, string>>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			// Stores the native pointer behind value, so native code and later getter calls see
			// this dictionary.
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumExtensions.NativeFieldInfoPtr_AnalyticsConsentStateEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Dictionary<AnalyticsMissionType, string> AnalyticsMissionTypeEnumToString
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LorsalioEnumExtensions.NativeFieldInfoPtr_AnalyticsMissionTypeEnumToString, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Dictionary<AnalyticsMissionType, string> dictionary;
			// As in the consent-state getter, an unset field reads as null.
			if (intPtr2 == (IntPtr)0)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Dictionary<AnalyticsMissionType, string>>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			// Writes into the mission-type field, not the consent-state one, even though the two
			// setters otherwise match.
			IL2CPP.il2cpp_field_static_set_value(LorsalioEnumExtensions.NativeFieldInfoPtr_AnalyticsMissionTypeEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_AnalyticsConsentStateEnumToString;

	private static readonly IntPtr NativeFieldInfoPtr_AnalyticsMissionTypeEnumToString;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_AnalyticsConsentState_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_AnalyticsMissionType_0;
}
