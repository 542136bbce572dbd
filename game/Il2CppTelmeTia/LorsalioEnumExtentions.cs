/*
 * Exposes a native static field, a dictionary from CharacterStats values to strings, as a managed
 * property. Both the getter and the setter go directly to the native static field through its
 * field handle, so managed and native code share the same dictionary.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppTelmeTia
{
    public static class LorsalioEnumExtentions
    {
        private static readonly nint NativeFieldInfoPtr_CharacterStatsEnumToString;
        private static readonly nint NativeMethodInfoPtr_GetString_Public_Static_String_CharacterStats_0;
        
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<CharacterStats, string> CharacterStatsEnumToString
        {
            get
            {
                IntPtr value;
                // Copies the raw object pointer stored in the native static field into the local
                // value.
                IL2CPP.il2cpp_field_static_get_value(LorsalioEnumExtentions.NativeFieldInfoPtr_CharacterStatsEnumToString, (void*)(&value));
                // A zero pointer maps to null. Otherwise the object pool supplies a managed
                // wrapper for the native dictionary.
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CharacterStats, string>>(value) : null;
            }
            set
            {
                // Stores the wrapper's native pointer into the static field, replacing the
                // dictionary that native code sees.
                IL2CPP.il2cpp_field_static_set_value(LorsalioEnumExtentions.NativeFieldInfoPtr_CharacterStatsEnumToString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
