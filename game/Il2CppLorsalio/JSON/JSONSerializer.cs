/*
 * Exposes a JSON serializer class that lives in the IL2CPP runtime as a managed wrapper that can
 * be called from C#. The static constructor resolves the native class once, runs its class
 * initializer, and looks up handles for the static fields and methods. The static properties read
 * and write the native static fields through those field handles. The static methods pack their
 * arguments into a pointer array and call il2cpp_runtime_invoke with no instance. They then
 * rethrow any native exception and wrap the returned pointer. C# runs the static constructor
 * before any member is used, so every handle is set before a property or method reads it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.JSON;

/// <summary>
/// Instances are never built from managed data; they only wrap an existing native object through
/// the pointer constructor at the end of the class. Every member shown is static.
/// </summary>
public abstract class JSONSerializer : Il2CppSystem.Object
{
    /// <summary>
    /// The attribute names the assembly and the type name that this enum corresponds to in the
    /// runtime. The numeric values must stay equal to the native ones because they are passed
    /// across as plain ints.
    /// </summary>
    [OriginalName("MiroTec.Runtime.dll", "", "EncodeOptions")]
    [Flags]
    public enum EncodeOptions : int
    {
        /// <summary>
        /// Zero means no bit is set, so encoding runs without any of the optional behaviours.
        /// </summary>
        None = 0,
        /// <summary>
        /// This is a single bit. Because of the Flags attribute, later options would be combined
        /// with it by bitwise OR, and a check would test (options &amp; SkipNull) != 0.
        /// </summary>
        SkipNull = 1,
    }

    /// <summary>
    /// Holds the Decode(byte[]) method closed over one concrete T. The static initializer runs once
    /// for each closed type, so Decode&lt;A&gt; and Decode&lt;B&gt; each get and keep their own
    /// Pointer after the first call.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Decode_Public_Static_T_Il2CppStructArray_1_Byte_0<T>
    {
        /// <summary>
        /// Reads from the inside out: it takes the open generic method handle and gets its
        /// reflection object, then wraps it as a MethodInfo. It then calls MakeGenericMethod with
        /// T's IL2CPP type, obtained from T's class pointer, and turns the closed MethodInfo back
        /// into a native method pointer. Reading the outer class's static field triggers its static
        /// constructor first, so the open handle and class pointer are already set.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Decode_Public_Static_T_Il2CppStructArray_1_Byte_0, Il2CppClassPointerStore<JSONSerializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same pattern as the holder above, but it closes the Decode overload that takes a string and
    /// BindingFlags over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Decode_Public_Static_T_String_BindingFlags_0<T>
    {
        /// <summary>
        /// If T has no registered class pointer, the type lookup here gets nothing usable. This
        /// initializer then fails the first time Pointer is read for that T.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Decode_Public_Static_T_String_BindingFlags_0, Il2CppClassPointerStore<JSONSerializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Field handles are written once in the static constructor and only read afterwards by the
    /// property accessors. They locate the static field storage inside the native class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TOKEN_NONE;
    private static readonly nint NativeFieldInfoPtr_TOKEN_CURLY_OPEN;
    private static readonly nint NativeFieldInfoPtr_TOKEN_CURLY_CLOSE;
    private static readonly nint NativeFieldInfoPtr_TOKEN_SQUARED_OPEN;
    private static readonly nint NativeFieldInfoPtr_TOKEN_SQUARED_CLOSE;
    private static readonly nint NativeFieldInfoPtr_TOKEN_COLON;
    private static readonly nint NativeFieldInfoPtr_TOKEN_COMMA;
    private static readonly nint NativeFieldInfoPtr_TOKEN_STRING;
    private static readonly nint NativeFieldInfoPtr_TOKEN_NUMBER;
    private static readonly nint NativeFieldInfoPtr_TOKEN_TRUE;
    private static readonly nint NativeFieldInfoPtr_TOKEN_FALSE;
    private static readonly nint NativeFieldInfoPtr_TOKEN_NULL;
    private static readonly nint NativeFieldInfoPtr_s_tempStringBuilder;
    private static readonly nint NativeFieldInfoPtr_s_derivedTypes;
    /// <summary>
    /// Method handles are also filled once in the static constructor. Each one is passed straight
    /// to il2cpp_runtime_invoke, so it must point at a method whose parameter list matches the
    /// argument array its wrapper builds.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Decode_Public_Static_Object_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_Decode_Public_Static_IJsonObject_String_0;
    private static readonly nint NativeMethodInfoPtr_Decode_Public_Static_Void_Object_String_BindingFlags_0;
    private static readonly nint NativeMethodInfoPtr_Decode_Public_Static_IJsonObject_String_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Encode_Public_Static_String_Object_BindingFlags_EncodeOptions_0;
    private static readonly nint NativeMethodInfoPtr_Decode_Public_Static_T_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_Decode_Public_Static_T_String_BindingFlags_0;
    private static readonly nint NativeMethodInfoPtr_GetDerivedTypes_Private_Static_List_1_Type_Type_0;
    private static readonly nint NativeMethodInfoPtr_PopulateObject_Public_Static_Object_Type_IJsonObject_BindingFlags_0;
    private static readonly nint NativeMethodInfoPtr_PopulateObject_Private_Static_Object_Type_IJsonObject_Object_BindingFlags_0;
    private static readonly nint NativeMethodInfoPtr_ParseValue_Public_Static_IJsonObject_Il2CppStructArray_1_Char_byref_Int32_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ParseNumber_Private_Static_IJsonObject_Il2CppStructArray_1_Char_byref_Int32_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ParseString_Public_Static_String_Il2CppStructArray_1_Char_byref_Int32_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetLastIndexOfNumber_Public_Static_Int32_Il2CppStructArray_1_Char_Int32_0;
    private static readonly nint NativeMethodInfoPtr_EatWhitespace_Public_Static_Void_Il2CppStructArray_1_Char_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_LookAhead_Public_Static_Int32_Il2CppStructArray_1_Char_Int32_0;
    private static readonly nint NativeMethodInfoPtr_NextToken_Public_Static_Int32_Il2CppStructArray_1_Char_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetTypeFromName_Public_Static_Type_String_Type_0;
    private static readonly nint NativeMethodInfoPtr_SerializeValue_Private_Static_Boolean_Object_StringBuilder_BindingFlags_EncodeOptions_0;
    private static readonly nint NativeMethodInfoPtr_SerializeObject_Public_Static_Boolean_Hashtable_StringBuilder_BindingFlags_EncodeOptions_0;
    private static readonly nint NativeMethodInfoPtr_SerializeObject_Public_Static_Boolean_IDictionary_StringBuilder_BindingFlags_EncodeOptions_0;
    private static readonly nint NativeMethodInfoPtr_SerializeArray_Public_Static_Boolean_IEnumerable_StringBuilder_BindingFlags_EncodeOptions_0;
    private static readonly nint NativeMethodInfoPtr_SerializeString_Public_Static_Boolean_String_StringBuilder_0;
    private static readonly nint NativeMethodInfoPtr_SerializeNumber_Public_Static_Boolean_Int32_StringBuilder_0;
    private static readonly nint NativeMethodInfoPtr_SerializeNumber_Public_Static_Boolean_Single_StringBuilder_0;
    private static readonly nint NativeMethodInfoPtr_SerializeNumber_Public_Static_Boolean_Int64_StringBuilder_0;
    private static readonly nint NativeMethodInfoPtr_SerializeNumber_Public_Static_Boolean_Double_StringBuilder_0;

    /// <summary>
    /// Runs exactly once, before the first access to any static member. Every later call depends on
    /// the handles it stores.
    /// </summary>
    static JSONSerializer()
    {
        // The assembly name, namespace and class name must all match the loaded runtime metadata
        // exactly.
        nint classPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.JSON", "JSONSerializer");
        // This is published in the shared class pointer store, so the generic method holders above
        // can find the class without another lookup.
        Il2CppClassPointerStore<JSONSerializer>.NativeClassPtr = classPtr;
        // This runs the native class initializer before any field is read. The static getters then
        // see values the native side has already initialised, rather than storage that has not
        // been set up yet.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by name, unlike the methods below. Renaming a field on the native
        // side would break the matching property here.
        NativeFieldInfoPtr_TOKEN_NONE = IL2CPP.GetIl2CppField(classPtr, "TOKEN_NONE");
        NativeFieldInfoPtr_TOKEN_CURLY_OPEN = IL2CPP.GetIl2CppField(classPtr, "TOKEN_CURLY_OPEN");
        NativeFieldInfoPtr_TOKEN_CURLY_CLOSE = IL2CPP.GetIl2CppField(classPtr, "TOKEN_CURLY_CLOSE");
        NativeFieldInfoPtr_TOKEN_SQUARED_OPEN = IL2CPP.GetIl2CppField(classPtr, "TOKEN_SQUARED_OPEN");
        NativeFieldInfoPtr_TOKEN_SQUARED_CLOSE = IL2CPP.GetIl2CppField(classPtr, "TOKEN_SQUARED_CLOSE");
        NativeFieldInfoPtr_TOKEN_COLON = IL2CPP.GetIl2CppField(classPtr, "TOKEN_COLON");
        NativeFieldInfoPtr_TOKEN_COMMA = IL2CPP.GetIl2CppField(classPtr, "TOKEN_COMMA");
        NativeFieldInfoPtr_TOKEN_STRING = IL2CPP.GetIl2CppField(classPtr, "TOKEN_STRING");
        NativeFieldInfoPtr_TOKEN_NUMBER = IL2CPP.GetIl2CppField(classPtr, "TOKEN_NUMBER");
        NativeFieldInfoPtr_TOKEN_TRUE = IL2CPP.GetIl2CppField(classPtr, "TOKEN_TRUE");
        NativeFieldInfoPtr_TOKEN_FALSE = IL2CPP.GetIl2CppField(classPtr, "TOKEN_FALSE");
        NativeFieldInfoPtr_TOKEN_NULL = IL2CPP.GetIl2CppField(classPtr, "TOKEN_NULL");
        NativeFieldInfoPtr_s_tempStringBuilder = IL2CPP.GetIl2CppField(classPtr, "s_tempStringBuilder");
        NativeFieldInfoPtr_s_derivedTypes = IL2CPP.GetIl2CppField(classPtr, "s_derivedTypes");
        // Methods are found by metadata token rather than by name. Each number must match the
        // loaded MiroTec.Runtime.dll, and each pointer must stay paired with the signature in its
        // field name.
        NativeMethodInfoPtr_Decode_Public_Static_Object_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667590);
        // Each overload of Decode has its own token, so the string overload and the byte-array
        // overload are separate handles and must not be swapped.
        NativeMethodInfoPtr_Decode_Public_Static_IJsonObject_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667591);
        NativeMethodInfoPtr_Decode_Public_Static_Void_Object_String_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667592);
        NativeMethodInfoPtr_Decode_Public_Static_IJsonObject_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667593);
        NativeMethodInfoPtr_Encode_Public_Static_String_Object_BindingFlags_EncodeOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667594);
        // This handle is the open generic definition. It is not invoked directly; the
        // MethodInfoStoreGeneric holder closes it over T first.
        NativeMethodInfoPtr_Decode_Public_Static_T_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667595);
        NativeMethodInfoPtr_Decode_Public_Static_T_String_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667596);
        NativeMethodInfoPtr_GetDerivedTypes_Private_Static_List_1_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667597);
        NativeMethodInfoPtr_PopulateObject_Public_Static_Object_Type_IJsonObject_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667598);
        NativeMethodInfoPtr_PopulateObject_Private_Static_Object_Type_IJsonObject_Object_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667599);
        NativeMethodInfoPtr_ParseValue_Public_Static_IJsonObject_Il2CppStructArray_1_Char_byref_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667600);
        NativeMethodInfoPtr_ParseNumber_Private_Static_IJsonObject_Il2CppStructArray_1_Char_byref_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667601);
        NativeMethodInfoPtr_ParseString_Public_Static_String_Il2CppStructArray_1_Char_byref_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667602);
        NativeMethodInfoPtr_GetLastIndexOfNumber_Public_Static_Int32_Il2CppStructArray_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667603);
        NativeMethodInfoPtr_EatWhitespace_Public_Static_Void_Il2CppStructArray_1_Char_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667604);
        NativeMethodInfoPtr_LookAhead_Public_Static_Int32_Il2CppStructArray_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667605);
        NativeMethodInfoPtr_NextToken_Public_Static_Int32_Il2CppStructArray_1_Char_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667606);
        NativeMethodInfoPtr_GetTypeFromName_Public_Static_Type_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667607);
        NativeMethodInfoPtr_SerializeValue_Private_Static_Boolean_Object_StringBuilder_BindingFlags_EncodeOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667608);
        NativeMethodInfoPtr_SerializeObject_Public_Static_Boolean_Hashtable_StringBuilder_BindingFlags_EncodeOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667609);
        NativeMethodInfoPtr_SerializeObject_Public_Static_Boolean_IDictionary_StringBuilder_BindingFlags_EncodeOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667610);
        NativeMethodInfoPtr_SerializeArray_Public_Static_Boolean_IEnumerable_StringBuilder_BindingFlags_EncodeOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667611);
        NativeMethodInfoPtr_SerializeString_Public_Static_Boolean_String_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667612);
        NativeMethodInfoPtr_SerializeNumber_Public_Static_Boolean_Int32_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667613);
        NativeMethodInfoPtr_SerializeNumber_Public_Static_Boolean_Single_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667614);
        NativeMethodInfoPtr_SerializeNumber_Public_Static_Boolean_Int64_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667615);
        NativeMethodInfoPtr_SerializeNumber_Public_Static_Boolean_Double_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667616);
    }

    /// <summary>
    /// Each read copies the current native int into a local through its address. Nothing is cached,
    /// so a value changed on the native side shows up on the next read.
    /// </summary>
    public static unsafe int TOKEN_NONE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_NONE, &value);
            return value;
        }
    }

    /// <summary>
    /// Like every TOKEN_ getter below, it has no setter and only reads the native value. The
    /// numbers are defined by the runtime class, not by this wrapper.
    /// </summary>
    public static unsafe int TOKEN_CURLY_OPEN
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_CURLY_OPEN, &value);
            return value;
        }
    }

    public static unsafe int TOKEN_CURLY_CLOSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_CURLY_CLOSE, &value);
            return value;
        }
    }

    public static unsafe int TOKEN_SQUARED_OPEN
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_SQUARED_OPEN, &value);
            return value;
        }
    }

    public static unsafe int TOKEN_SQUARED_CLOSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_SQUARED_CLOSE, &value);
            return value;
        }
    }

    public static unsafe int TOKEN_COLON
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_COLON, &value);
            return value;
        }
    }

    public static unsafe int TOKEN_COMMA
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_COMMA, &value);
            return value;
        }
    }

    public static unsafe int TOKEN_STRING
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_STRING, &value);
            return value;
        }
    }

    public static unsafe int TOKEN_NUMBER
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_NUMBER, &value);
            return value;
        }
    }

    public static unsafe int TOKEN_TRUE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_TRUE, &value);
            return value;
        }
    }

    public static unsafe int TOKEN_FALSE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_FALSE, &value);
            return value;
        }
    }

    public static unsafe int TOKEN_NULL
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_NULL, &value);
            return value;
        }
    }

    /// <summary>
    /// The native field holds an object reference, so a pointer-sized value is read. A zero pointer
    /// gives null. Otherwise the object pool returns a managed wrapper for that native
    /// StringBuilder.
    /// </summary>
    public static unsafe Il2CppSystem.Text.StringBuilder s_tempStringBuilder
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_tempStringBuilder, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(pointer);
        }
        set
        {
            // Writes the raw pointer of the given wrapper into the native static field. This
            // replaces the instance that native code shares for as long as that field is read on
            // the native side.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_tempStringBuilder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native field is a dictionary from a Type to a List of Type. Reads and writes go through
    /// the same pointer read and pooled wrapping as s_tempStringBuilder.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>> s_derivedTypes
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_derivedTypes, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>>(pointer);
        }
        set
        {
            // Writing here replaces the whole dictionary reference seen by native code; it does
            // not edit the entries.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_derivedTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The argument array holds one slot, the native pointer of the byte array. The instance
    /// pointer passed to invoke is 0 because the method is static. A native exception comes back
    /// through the out value, and RaiseExceptionIfNecessary turns a non-zero exception into a
    /// thrown managed exception before the result is used.
    /// </summary>
    public static unsafe Il2CppSystem.Object Decode(Il2CppStructArray<byte> json)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(json);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decode_Public_Static_Object_Il2CppStructArray_1_Byte_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native call returned null. Any other pointer is wrapped as a
        // plain Il2CppSystem.Object, and the caller must cast it.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    public static unsafe IJsonObject Decode(string json)
    {
        nint* args = stackalloc nint[1];
        // The managed string is converted into a native runtime string before the call, because
        // il2cpp_runtime_invoke takes only native pointers.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(json);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decode_Public_Static_IJsonObject_String_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<IJsonObject>(result);
    }

    /// <summary>
    /// T must be a reference type with a parameterless constructor. The first call for a given T
    /// pays for building the closed generic method in the holder; later calls reuse its Pointer.
    /// </summary>
    public static unsafe T Decode<T>(Il2CppStructArray<byte> json) where T : class, new()
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(json);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Decode_Public_Static_T_Il2CppStructArray_1_Byte_0<T>.Pointer, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is a native object pointer. PointerToValueGeneric turns it into a T using the
        // flags given here rather than the object pool, and this is how a null result is handled
        // for the class-constrained T.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>
    /// The handle comes from a method whose field name marks it as Private. It is still reachable
    /// here because invoke does not apply access checks. The single argument is the base type whose
    /// derived types are requested.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> GetDerivedTypes(Il2CppSystem.Type baseType)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseType);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDerivedTypes_Private_Static_List_1_Type_Type_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>(result);
    }

    /// <summary>
    /// Argument order follows the native signature: the name string goes in slot 0 and the base
    /// type in slot 1. Swapping them would pass a string where the runtime expects a Type.
    /// </summary>
    public static unsafe Il2CppSystem.Type GetTypeFromName(string typeName, Il2CppSystem.Type baseType)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(typeName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(baseType);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeFromName_Public_Static_Type_String_Type_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means no type was returned, and the caller gets null rather than an
        // exception.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
    }

    /// <summary>
    /// The builder is passed by reference, so whatever the native method appends ends up in the
    /// same StringBuilder the caller holds.
    /// </summary>
    public static unsafe bool SerializeString(string aString, Il2CppSystem.Text.StringBuilder builder)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(aString);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeString_Public_Static_Boolean_String_StringBuilder_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // For a bool return, il2cpp_runtime_invoke hands back a boxed object. The method unboxes
        // it and reads the value through its address. This relies on the result pointer being
        // non-zero.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object at the given address. The object pool calls this when it
    /// builds a managed wrapper for a JSONSerializer pointer.
    /// </summary>
    public JSONSerializer(nint pointer)
        : base(pointer)
    {
    }
}
