/*
 * Exposes static members of a native IL2CPP class to managed code through Il2CppInterop, each one
 * passing a cached field-info or method-info pointer straight to the runtime. s_config calls the
 * native getter, while s_config_Internal reads and writes the backing static field directly, so
 * logic in that getter is skipped. ApplyTimeSetting_SDT is an extension method on TimeManager that
 * calls a native static method. Every object pointer that comes back is wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
	public static class TimeExtensions
	{
		public unsafe static TimeCategoryLookup s_config
		{
			get
			{
				IntPtr exception;
				// The property is static, so the instance argument is IntPtr.Zero and no argument
				// array is passed. A native exception is returned through the out pointer rather
				// than thrown, and it is rethrown on the next line.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TimeExtensions.NativeMethodInfoPtr_get_s_config_Private_Static_get_TimeCategoryLookup_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value2 = value;
				TimeCategoryLookup result;
				// A null native reference gives null instead of a wrapper around address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TimeCategoryLookup>(value2);
				}
				return result;
			}
		}

		public unsafe static Il2CppLorsalio.StackableDataHandle ApplyTimeSetting_SDT(this TimeManager timeManager, TimeSettings_SDT setting)
		{
			// The argument array has one slot per native parameter, and the order must match the
			// native signature: timeManager, the extended object, goes first and setting second.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(timeManager);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(setting);
			IntPtr exception;
			// The instance argument is IntPtr.Zero because the native method is static. The
			// managed `this` of the extension method travels as the first argument instead.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(TimeExtensions.NativeMethodInfoPtr_ApplyTimeSetting_SDT_Public_Static_StackableDataHandle_TimeManager_TimeSettings_SDT_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value2 = value;
			Il2CppLorsalio.StackableDataHandle result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppLorsalio.StackableDataHandle>(value2);
			}
			return result;
		}

		/// <summary>
		/// Unlike s_config, this property touches the static field itself, so any native getter
		/// logic is skipped on reads and writes.
		/// </summary>
		public unsafe static TimeCategoryLookup s_config_Internal
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's pointer value into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(TimeExtensions.NativeFieldInfoPtr_s_config_Internal, (void*)(&value));
				IntPtr value2 = value;
				TimeCategoryLookup result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TimeCategoryLookup>(value2);
				}
				return result;
			}
			set
			{
				// Only the raw object pointer of the wrapper is stored. The managed wrapper itself
				// is not kept.
				IL2CPP.il2cpp_field_static_set_value(TimeExtensions.NativeFieldInfoPtr_s_config_Internal, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_s_config_Internal;

		/// <summary>
		/// Each NativeMethodInfoPtr field identifies one native method and is passed unchanged to
		/// il2cpp_runtime_invoke by the wrapper that uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_s_config_Private_Static_get_TimeCategoryLookup_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCategory_Public_Static_Void_TimeSetting_TimeCategory_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyTimeSetting_SDT_Public_Static_StackableDataHandle_TimeManager_TimeSettings_SDT_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFixedDeltaTime_Public_Static_Single_TimeManager_TimeCategory_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDeltaTime_Public_Static_Single_TimeManager_TimeCategory_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTotalTime_Public_Static_Single_TimeManager_TimeCategory_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTotalFixedTime_Public_Static_Single_TimeManager_TimeCategory_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTimescale_Public_Static_Single_TimeManager_TimeCategory_0;

		private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_Void_TimeManager_ITimeScaled_TimeCategory_UpdateOn_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe_Public_Static_Void_TimeManager_ITimeScaled_TimeCategory_UpdateOn_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetScriptableObject_Private_Static_TimeCategoryObject_TimeCategory_0;
	}
}
