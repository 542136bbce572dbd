/*
 * Exposes two static native dictionaries, one keyed by Languages and one by Strings, as read/write
 * properties, and wraps two static native methods that build dictionaries of the same shapes. The
 * getters read a raw object pointer from the native field and map it to a pooled managed wrapper.
 * The setters write a wrapper's native pointer back. The two methods are invoked with no instance
 * and no arguments, and any native exception is rethrown before the result is wrapped.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using System;

namespace Il2CppLorsalio.Enums {
    public static class EnumExtentions {
        
        private static readonly IntPtr NativeFieldInfoPtr_LanguagesEnumToString;
        
        private static readonly IntPtr NativeFieldInfoPtr_StringsEnumToString;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_Languages_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GenerateDefaultLanguagesEnumStrings_Private_Static_Dictionary_2_Languages_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_Strings_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GenerateDefaultStringsEnumStrings_Private_Static_Dictionary_2_Strings_String_0;
        
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Languages, string> LanguagesEnumToString
        {
            get
            {
                System.IntPtr obj0;
                // The native field's current object pointer is written into obj0, which is why its
                // address is passed rather than its value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LanguagesEnumToString, &obj0);
                // A zero pointer means the field holds no dictionary, so null is returned;
                // otherwise the object pool supplies the managed wrapper for that native object.
                return (((obj0) == (System.IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Languages, string>>(obj0));
            }
            set
            {
                // The field receives the wrapper's native pointer, so the native side sees the new
                // dictionary directly.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LanguagesEnumToString, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Strings, string> StringsEnumToString
        {
            get
            {
                System.IntPtr obj0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringsEnumToString, &obj0);
                return (((obj0) == (System.IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Strings, string>>(obj0));
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringsEnumToString, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Languages, string> GenerateDefaultLanguagesEnumStrings()
        {
            IntPtr exc = default;
            // The instance is zero because the method is static, and the argument list is null
            // because it takes no parameters; a native exception is reported through exc instead
            // of being thrown.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateDefaultLanguagesEnumStrings_Private_Static_Dictionary_2_Languages_String_0, System.IntPtr.Zero, null, ref exc);
            // This must come before ret is used, because a nonzero exc becomes a managed exception
            // here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (((ret) == (System.IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Languages, string>>(ret));
        }
        
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Strings, string> GenerateDefaultStringsEnumStrings()
        {
            IntPtr exc = default;
            // Same call pattern as GenerateDefaultLanguagesEnumStrings, with a different method
            // handle and key type.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateDefaultStringsEnumStrings_Private_Static_Dictionary_2_Strings_String_0, System.IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (((ret) == (System.IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Strings, string>>(ret));
        }
    }
}
