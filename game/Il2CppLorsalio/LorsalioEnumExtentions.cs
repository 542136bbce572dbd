/*
 * Wraps two native static enum-to-string dictionaries, for DynamicPageEntry and HLAudioTypes, as
 * managed properties. Each getter reads its field's pointer through the matching handle and
 * returns a wrapper, or null for zero. Each setter stores the wrapper's native pointer, or zero
 * for null.
 */
using global::System;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Second wrapper over native lookup tables, covering DynamicPageEntry and HLAudioTypes. It is
    /// a separate class from LorsalioEnumExtensions, which has a differently spelled name.
    /// </summary>
    public static class LorsalioEnumExtentions
    {
        /// <summary>
        /// Field handles used by the two properties below. Each property reads and writes only its
        /// own field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DynamicPageEntryEnumToString;
        private static readonly nint NativeFieldInfoPtr_HLAudioTypesEnumToString;
        private static readonly nint NativeMethodInfoPtr_GetString_Public_Static_String_DynamicPageEntry_0;
        private static readonly nint NativeMethodInfoPtr_GetString_Public_Static_String_HLAudioTypes_0;

        /// <summary>
        /// Holds the DynamicPageEntry table. The wrapper shares the native dictionary, so edits
        /// made through it are seen by all readers of the field.
        /// </summary>
        public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<DynamicPageEntry, string> DynamicPageEntryEnumToString
        {
            get
            {
                IntPtr tmp;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DynamicPageEntryEnumToString, (void*)&tmp);
                IntPtr tmp2 = tmp;
                global::Il2CppSystem.Collections.Generic.Dictionary<DynamicPageEntry, string> gc;
                if (tmp2 == IntPtr.Zero)
                    gc = null;
                else
                    gc = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<DynamicPageEntry, string>>(tmp2);
                return gc;
            }

            // Setting null clears the field to zero, after which the getter returns null.
            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DynamicPageEntryEnumToString, (void*)(value == null ? IntPtr.Zero : value.Pointer));
        }

        /// <summary>
        /// Holds the HLAudioTypes table, read and written the same way as
        /// DynamicPageEntryEnumToString.
        /// </summary>
        public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<HLAudioTypes, string> HLAudioTypesEnumToString
        {
            get
            {
                IntPtr tmp;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HLAudioTypesEnumToString, (void*)&tmp);
                IntPtr tmp2 = tmp;
                global::Il2CppSystem.Collections.Generic.Dictionary<HLAudioTypes, string> gc;
                if (tmp2 == IntPtr.Zero)
                    gc = null;
                else
                    gc = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<HLAudioTypes, string>>(tmp2);
                return gc;
            }

            // Stores only the native pointer of the given wrapper. Reassigning replaces the
            // reference that the field holds.
            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HLAudioTypesEnumToString, (void*)(value == null ? IntPtr.Zero : value.Pointer));
        }
    }
}
