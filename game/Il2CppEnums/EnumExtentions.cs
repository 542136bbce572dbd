/*
 * Exposes a static dictionary that lives in the IL2CPP runtime as a managed property, reading and
 * writing the native static field through its field info handle. The getter turns the raw object
 * pointer into a pooled managed wrapper. The setter passes the wrapper's native pointer back, so
 * both accessors act on the native dictionary itself rather than on a managed copy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppEnums
{
    public static class EnumExtentions
    {
        /// <summary>
        /// Field info handle shared by both accessors; it must refer to valid native field info
        /// before the property is used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ErrorTypesEnumToString;
        
        private static readonly nint NativeMethodInfoPtr_GetString_Public_Static_String_ErrorTypes_0;
        
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ErrorTypes, string> ErrorTypesEnumToString
        {
            get
            {
                System.IntPtr value;
                // The runtime copies the field's object pointer into value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EnumExtentions.NativeFieldInfoPtr_ErrorTypesEnumToString, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Collections.Generic.Dictionary<ErrorTypes, string> result;
                // A zero pointer means the native field holds null, so no wrapper is created.
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed wrapper for the native object at this
                    // address.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ErrorTypes, string>>(intPtr);
                }
                return result;
            }
            set
            {
                // The wrapper is reduced to its native object pointer, which is then stored in the
                // static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EnumExtentions.NativeFieldInfoPtr_ErrorTypesEnumToString, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
