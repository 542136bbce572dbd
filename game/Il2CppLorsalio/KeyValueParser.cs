/*
 * Exposes a native runtime class to managed code. The static constructor turns the class, its
 * fields and its methods into pointers, and every other member uses those pointers. The Parse
 * overloads and the constructor go through il2cpp_runtime_invoke with a stack-allocated argument
 * array. They then rethrow any native exception and wrap returned objects through the object pool.
 * Field properties read and write native memory directly at the object address plus the field
 * offset. C# runs the static constructor before any member is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Managed wrapper over the native Lorsalio KeyValueParser. Every member forwards to the native
    /// object or class through pointers that the static constructor resolves once.
    /// </summary>
    public class KeyValueParser : Il2CppSystem.Object
    {
        /// <summary>
        /// The two Default handles name static fields, read through the runtime. The m_ handles
        /// name instance fields, whose offsets locate each value inside a native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefaultEntrySeparator;
        private static readonly IntPtr NativeFieldInfoPtr_DefaultKeyValueSeparator;
        private static readonly IntPtr NativeFieldInfoPtr_m_trimWhiteSpace;
        private static readonly IntPtr NativeFieldInfoPtr_m_trimNullValues;
        private static readonly IntPtr NativeFieldInfoPtr_m_entrySeparator;
        private static readonly IntPtr NativeFieldInfoPtr_m_keyValueSeparator;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor rather than by
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TrimWhiteSpace_Public_KeyValueParser_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TrimNullValues_Public_KeyValueParser_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEntrySeparator_Public_KeyValueParser_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetKeyValueSeparator_Public_KeyValueParser_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Dictionary_2_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Dictionary_2_String_String_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static KeyValueParser()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "KeyValueParser");
            // Stored so the parameterless constructor can allocate a native instance of this class
            // with il2cpp_object_new.
            Il2CppClassPointerStore<KeyValueParser>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization so the static Default fields hold
            // their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_DefaultEntrySeparator = IL2CPP.GetIl2CppField(classPtr, "DefaultEntrySeparator");
            NativeFieldInfoPtr_DefaultKeyValueSeparator = IL2CPP.GetIl2CppField(classPtr, "DefaultKeyValueSeparator");
            NativeFieldInfoPtr_m_trimWhiteSpace = IL2CPP.GetIl2CppField(classPtr, "m_trimWhiteSpace");
            NativeFieldInfoPtr_m_trimNullValues = IL2CPP.GetIl2CppField(classPtr, "m_trimNullValues");
            NativeFieldInfoPtr_m_entrySeparator = IL2CPP.GetIl2CppField(classPtr, "m_entrySeparator");
            NativeFieldInfoPtr_m_keyValueSeparator = IL2CPP.GetIl2CppField(classPtr, "m_keyValueSeparator");

            // Each token selects one method, which is how the two Parse overloads get distinct
            // pointers.
            NativeMethodInfoPtr_TrimWhiteSpace_Public_KeyValueParser_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667278);
            NativeMethodInfoPtr_TrimNullValues_Public_KeyValueParser_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667279);
            NativeMethodInfoPtr_SetEntrySeparator_Public_KeyValueParser_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667280);
            NativeMethodInfoPtr_SetKeyValueSeparator_Public_KeyValueParser_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667281);
            NativeMethodInfoPtr_Parse_Public_Dictionary_2_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667282);
            NativeMethodInfoPtr_Parse_Public_Dictionary_2_String_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667283);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667284);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Parse(string text)
        {
            // Checks that this wrapper refers to a native object before the string is converted;
            // the returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is copied into a new native string, because the native method
            // takes a native string pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Dictionary_2_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception, before the result is examined.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise the pool supplies a managed wrapper for the
            // native dictionary.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(result);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Parse(Il2CppStringArray textLines)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the string overload, this uses the conversion without a null check, so a null
            // array reaches the native method as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(textLines);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Dictionary_2_String_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(result);
        }

        /// <summary>
        /// Allocates an uninitialized native object and binds this wrapper to it through the
        /// pointer constructor. It then runs the native parameterless constructor on that object.
        /// </summary>
        public unsafe KeyValueParser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyValueParser>.NativeClassPtr))
        {
            IntPtr exception;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// keep whatever values the native side already holds.
        /// </summary>
        public KeyValueParser(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe char DefaultEntrySeparator
        {
            get
            {
                char value;
                // The runtime copies the static field's current value into the local, so each read
                // fetches it afresh.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultEntrySeparator, &value);
                return value;
            }
        }

        public static unsafe char DefaultKeyValueSeparator
        {
            get
            {
                char value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultKeyValueSeparator, &value);
                return value;
            }
        }

        public unsafe bool m_trimWhiteSpace
        {
            get
            {
                // The address is the native object's base plus the field offset, looked up on
                // every access; the bool is read in place from that memory.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trimWhiteSpace);
                return *(bool*)address;
            }
            set
            {
                // Writes straight into native memory, so native code sees the change at once and
                // no native method runs.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trimWhiteSpace);
                *(bool*)address = value;
            }
        }

        public unsafe bool m_trimNullValues
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trimNullValues);
                return *(bool*)address;
            }
            set
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trimNullValues);
                *(bool*)address = value;
            }
        }

        public unsafe char m_entrySeparator
        {
            get
            {
                // A char is two bytes in both runtimes, so it is read in place without conversion.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entrySeparator);
                return *(char*)address;
            }
            set
            {
                // Changing the entry separator here affects later Parse calls on this object,
                // since they run against the same native fields.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entrySeparator);
                *(char*)address = value;
            }
        }

        public unsafe char m_keyValueSeparator
        {
            get
            {
                // Read the same way as the entry separator, from this field's own offset.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyValueSeparator);
                return *(char*)address;
            }
            set
            {
                // Assigning the same character as the entry separator is not checked here.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyValueSeparator);
                *(char*)address = value;
            }
        }
    }
}
