/*
 * Exposes a native static dictionary that maps UpdateOn values to strings as a managed property,
 * reading and writing the IL2CPP static field through its field handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio
{
    public static class EnumExtensions
    {
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<UpdateOn, string> UpdateOnEnumToString
		{
			get
			{
				IntPtr intPtr;
				// The native field's object pointer is copied into a local and read again on every
				// get.
				IL2CPP.il2cpp_field_static_get_value(EnumExtensions.NativeFieldInfoPtr_UpdateOnEnumToString, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<UpdateOn, string> result;
				// A zero pointer means the native field holds no dictionary, so null is returned
				// instead of a wrapper.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UpdateOn, string>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the wrapper's native pointer, so native code sees the object the caller
				// passed in.
				IL2CPP.il2cpp_field_static_set_value(EnumExtensions.NativeFieldInfoPtr_UpdateOnEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_UpdateOnEnumToString;

		private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_UpdateOn_0;
	}
}
