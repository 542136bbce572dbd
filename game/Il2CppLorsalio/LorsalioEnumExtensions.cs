/*
 * Exposes ten native static dictionaries as managed properties on a static class, each mapping one
 * enum type to a string. Every getter copies the pointer-sized value of its native static field,
 * selected by the matching NativeFieldInfoPtr handle, and turns it into a managed Dictionary
 * wrapper, or into null when that pointer is zero. Every setter writes the wrapped object's native
 * pointer back into the same field, or writes zero for null. Apart from the handles, no state is
 * held on the managed side, so each read reflects the native field at that moment.
 */
using global::System;

namespace Il2CppLorsalio
{
    public static class LorsalioEnumExtensions
    {
        /// <summary>
        /// Handle of the native static field behind BuildFeaturesEnumToString. The nine fields
        /// after it pair up the same way with the property of matching name, and each handle is
        /// passed to the il2cpp field accessors on every get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BuildFeaturesEnumToString;
        private static readonly nint NativeFieldInfoPtr_DialogPageIdentifierEnumToString;
        private static readonly nint NativeFieldInfoPtr_GameInputEnumToString;
        private static readonly nint NativeFieldInfoPtr_MenuPageIdentifierEnumToString;
        private static readonly nint NativeFieldInfoPtr_OverlayPageIdentifierEnumToString;
        private static readonly nint NativeFieldInfoPtr_SubPageIdentifierEnumToString;
        private static readonly nint NativeFieldInfoPtr_UIContainerBehaviourEnumToString;
        private static readonly nint NativeFieldInfoPtr_UIInputTypeEnumToString;
        private static readonly nint NativeFieldInfoPtr_VibrationEventEnumToString;
        private static readonly nint NativeFieldInfoPtr_VibrationTypeEnumToString;
        private static readonly nint NativeMethodInfoPtr_GetString_Public_Static_String_BuildFeatures_0;
        private static readonly nint NativeMethodInfoPtr_GetString_Public_Static_String_DialogPageIdentifier_0;
        private static readonly nint NativeMethodInfoPtr_GetString_Public_Static_String_GameInput_0;
        private static readonly nint NativeMethodInfoPtr_GetString_Public_Static_String_MenuPageIdentifier_0;
        private static readonly nint NativeMethodInfoPtr_GetString_Public_Static_String_OverlayPageIdentifier_0;
        private static readonly nint NativeMethodInfoPtr_GetString_Public_Static_String_SubPageIdentifier_0;
        private static readonly nint NativeMethodInfoPtr_GetString_Public_Static_String_UIContainerBehaviour_0;
        private static readonly nint NativeMethodInfoPtr_GetString_Public_Static_String_UIInputType_0;
        private static readonly nint NativeMethodInfoPtr_GetString_Public_Static_String_VibrationEvent_0;
        private static readonly nint NativeMethodInfoPtr_GetString_Public_Static_String_VibrationType_0;

        /// <summary>
        /// Gives read and write access to the native BuildFeatures-to-string table. The returned
        /// object wraps the native dictionary, so entries added or removed through it change the
        /// table that every reader of this field sees.
        /// </summary>
        public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<BuildFeatures, string> BuildFeaturesEnumToString
        {
            get
            {
                // Receives the raw object pointer. il2cpp_field_static_get_value writes the
                // field's value to the address it is given, which is why the address of tmp is
                // cast to void*.
                IntPtr tmp;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuildFeaturesEnumToString, (void*)&tmp);
                IntPtr tmp2 = tmp;
                global::Il2CppSystem.Collections.Generic.Dictionary<BuildFeatures, string> gc;
                // A zero pointer means the native field holds no dictionary. Returning null here
                // avoids building a wrapper around an empty address.
                if (tmp2 == IntPtr.Zero)
                    gc = null;
                else
                    gc = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<BuildFeatures, string>>(tmp2);
                // Il2CppObjectPool.Get supplies the managed wrapper for the native pointer, so two
                // reads of an unchanged field give wrappers over the same native dictionary.
                return gc;
            }

            // Writes value.Pointer, the native address of the wrapped dictionary, into the field.
            // Assigning null stores zero, so setting null and then reading the property gives
            // null.
            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuildFeaturesEnumToString, (void*)(value == null ? IntPtr.Zero : value.Pointer));
        }

        /// <summary>
        /// Uses the same get and set pattern as BuildFeaturesEnumToString, keyed by
        /// DialogPageIdentifier. A null from the getter means no native table is assigned.
        /// </summary>
        public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<DialogPageIdentifier, string> DialogPageIdentifierEnumToString
        {
            get
            {
                IntPtr tmp;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DialogPageIdentifierEnumToString, (void*)&tmp);
                IntPtr tmp2 = tmp;
                global::Il2CppSystem.Collections.Generic.Dictionary<DialogPageIdentifier, string> gc;
                if (tmp2 == IntPtr.Zero)
                    gc = null;
                else
                    gc = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<DialogPageIdentifier, string>>(tmp2);
                return gc;
            }

            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DialogPageIdentifierEnumToString, (void*)(value == null ? IntPtr.Zero : value.Pointer));
        }

        /// <summary>
        /// Maps GameInput keys to strings. Code that looks up a key should check the getter result
        /// for null first, because a zero field pointer yields null rather than an empty
        /// dictionary.
        /// </summary>
        public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<GameInput, string> GameInputEnumToString
        {
            get
            {
                IntPtr tmp;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameInputEnumToString, (void*)&tmp);
                IntPtr tmp2 = tmp;
                global::Il2CppSystem.Collections.Generic.Dictionary<GameInput, string> gc;
                if (tmp2 == IntPtr.Zero)
                    gc = null;
                else
                    gc = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<GameInput, string>>(tmp2);
                return gc;
            }

            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameInputEnumToString, (void*)(value == null ? IntPtr.Zero : value.Pointer));
        }

        /// <summary>
        /// Holds the MenuPageIdentifier table. Each access calls into the native runtime again, so
        /// keep the returned wrapper in a local when doing several lookups in a row.
        /// </summary>
        public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<MenuPageIdentifier, string> MenuPageIdentifierEnumToString
        {
            get
            {
                IntPtr tmp;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MenuPageIdentifierEnumToString, (void*)&tmp);
                IntPtr tmp2 = tmp;
                global::Il2CppSystem.Collections.Generic.Dictionary<MenuPageIdentifier, string> gc;
                if (tmp2 == IntPtr.Zero)
                    gc = null;
                else
                    gc = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<MenuPageIdentifier, string>>(tmp2);
                return gc;
            }

            // Assigning here swaps the whole native dictionary reference. Wrappers obtained before
            // the set still hold the pointer to the earlier dictionary.
            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MenuPageIdentifierEnumToString, (void*)(value == null ? IntPtr.Zero : value.Pointer));
        }

        /// <summary>
        /// Holds the OverlayPageIdentifier table, read and written through
        /// NativeFieldInfoPtr_OverlayPageIdentifierEnumToString with the same zero-to-null rule.
        /// </summary>
        public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<OverlayPageIdentifier, string> OverlayPageIdentifierEnumToString
        {
            get
            {
                IntPtr tmp;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OverlayPageIdentifierEnumToString, (void*)&tmp);
                IntPtr tmp2 = tmp;
                global::Il2CppSystem.Collections.Generic.Dictionary<OverlayPageIdentifier, string> gc;
                if (tmp2 == IntPtr.Zero)
                    gc = null;
                else
                    gc = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<OverlayPageIdentifier, string>>(tmp2);
                return gc;
            }

            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OverlayPageIdentifierEnumToString, (void*)(value == null ? IntPtr.Zero : value.Pointer));
        }

        /// <summary>
        /// Holds the SubPageIdentifier table. Passing a wrapper returned by the getter back to the
        /// setter writes the same pointer, which leaves the native field unchanged.
        /// </summary>
        public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<SubPageIdentifier, string> SubPageIdentifierEnumToString
        {
            get
            {
                IntPtr tmp;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubPageIdentifierEnumToString, (void*)&tmp);
                IntPtr tmp2 = tmp;
                global::Il2CppSystem.Collections.Generic.Dictionary<SubPageIdentifier, string> gc;
                if (tmp2 == IntPtr.Zero)
                    gc = null;
                else
                    gc = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<SubPageIdentifier, string>>(tmp2);
                return gc;
            }

            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SubPageIdentifierEnumToString, (void*)(value == null ? IntPtr.Zero : value.Pointer));
        }

        /// <summary>
        /// Holds the UIContainerBehaviour table. The getter never creates a dictionary, so a
        /// missing table stays null until a dictionary is assigned.
        /// </summary>
        public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<UIContainerBehaviour, string> UIContainerBehaviourEnumToString
        {
            get
            {
                IntPtr tmp;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIContainerBehaviourEnumToString, (void*)&tmp);
                IntPtr tmp2 = tmp;
                global::Il2CppSystem.Collections.Generic.Dictionary<UIContainerBehaviour, string> gc;
                if (tmp2 == IntPtr.Zero)
                    gc = null;
                else
                    gc = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<UIContainerBehaviour, string>>(tmp2);
                return gc;
            }

            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UIContainerBehaviourEnumToString, (void*)(value == null ? IntPtr.Zero : value.Pointer));
        }

        /// <summary>
        /// Holds the UIInputType table and follows the same read and write steps as the properties
        /// above.
        /// </summary>
        public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<UIInputType, string> UIInputTypeEnumToString
        {
            get
            {
                IntPtr tmp;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIInputTypeEnumToString, (void*)&tmp);
                IntPtr tmp2 = tmp;
                global::Il2CppSystem.Collections.Generic.Dictionary<UIInputType, string> gc;
                if (tmp2 == IntPtr.Zero)
                    gc = null;
                else
                    gc = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<UIInputType, string>>(tmp2);
                return gc;
            }

            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UIInputTypeEnumToString, (void*)(value == null ? IntPtr.Zero : value.Pointer));
        }

        /// <summary>
        /// Holds the VibrationEvent table. As with the other properties, the setter takes any
        /// Dictionary&lt;VibrationEvent, string&gt; wrapper and stores only its native pointer, not
        /// a managed copy.
        /// </summary>
        public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<VibrationEvent, string> VibrationEventEnumToString
        {
            get
            {
                IntPtr tmp;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VibrationEventEnumToString, (void*)&tmp);
                IntPtr tmp2 = tmp;
                global::Il2CppSystem.Collections.Generic.Dictionary<VibrationEvent, string> gc;
                if (tmp2 == IntPtr.Zero)
                    gc = null;
                else
                    gc = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<VibrationEvent, string>>(tmp2);
                return gc;
            }

            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VibrationEventEnumToString, (void*)(value == null ? IntPtr.Zero : value.Pointer));
        }

        /// <summary>
        /// Holds the VibrationType table, the last of the ten. Its getter and setter use
        /// NativeFieldInfoPtr_VibrationTypeEnumToString exactly as BuildFeaturesEnumToString uses
        /// its own handle.
        /// </summary>
        public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<VibrationType, string> VibrationTypeEnumToString
        {
            get
            {
                IntPtr tmp;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VibrationTypeEnumToString, (void*)&tmp);
                IntPtr tmp2 = tmp;
                global::Il2CppSystem.Collections.Generic.Dictionary<VibrationType, string> gc;
                if (tmp2 == IntPtr.Zero)
                    gc = null;
                else
                    gc = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<VibrationType, string>>(tmp2);
                return gc;
            }

            // For example, setting VibrationTypeEnumToString to null writes zero here, and the
            // next get takes the zero branch above and returns null.
            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VibrationTypeEnumToString, (void*)(value == null ? IntPtr.Zero : value.Pointer));
        }
    }
}
