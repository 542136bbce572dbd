/*
 * Gives managed code a way to call static JSON conversion helpers that live in the native IL2CPP
 * runtime. The static constructor runs first and resolves the native class, its static field and
 * the method handles. Each wrapper method then packs its arguments into a stack array of native
 * pointers and invokes the native method with a zero instance pointer, because the methods are
 * static. It rethrows any native exception, then turns the result back into a managed value. Value
 * results are unboxed, strings are converted, and objects come from Il2CppObjectPool, with a zero
 * pointer becoming null.
 */
using Il2CppLorsalio.JSON;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppLorsalio.JSON
{
    public abstract class JSONHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before any member is used. The class pointer is stored first because every later
        /// lookup, and the generic method store, reads it. il2cpp_runtime_class_init makes the
        /// native static initializer run before the static field is read or any method is invoked.
        /// </summary>
        static JSONHelper()
        {
            Il2CppClassPointerStore<JSONHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.JSON", "JSONHelper");
            IntPtr classPtr = Il2CppClassPointerStore<JSONHelper>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            JSONHelper.NativeFieldInfoPtr_s_poolSizeLookup = IL2CPP.GetIl2CppField(classPtr, "s_poolSizeLookup");
            // Each native method is looked up by its token in the class resolved above, once per
            // process, and kept in the readonly fields below.
            JSONHelper.NativeMethodInfoPtr_GetPoolSizeForType_Public_Static_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667560);
            JSONHelper.NativeMethodInfoPtr_TryConvertToType_Public_Static_Boolean_IJsonObject_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667561);
            JSONHelper.NativeMethodInfoPtr_ConvertToType_Public_Static_Single_IJsonObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667562);
            JSONHelper.NativeMethodInfoPtr_TryConvertToType_Public_Static_Boolean_IJsonObject_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667563);
            JSONHelper.NativeMethodInfoPtr_ConvertToType_Public_Static_Double_IJsonObject_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667564);
            JSONHelper.NativeMethodInfoPtr_TryConvertToType_Public_Static_Boolean_IJsonObject_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667565);
            JSONHelper.NativeMethodInfoPtr_ConvertToType_Public_Static_Int32_IJsonObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667566);
            JSONHelper.NativeMethodInfoPtr_TryConvertToType_Public_Static_Boolean_IJsonObject_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667567);
            JSONHelper.NativeMethodInfoPtr_ConvertToType_Public_Static_Int64_IJsonObject_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667568);
            JSONHelper.NativeMethodInfoPtr_TryConvertToType_Public_Static_Boolean_IJsonObject_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667569);
            JSONHelper.NativeMethodInfoPtr_ConvertToType_Public_Static_String_IJsonObject_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667570);
            JSONHelper.NativeMethodInfoPtr_TryConvertToType_Public_Static_Boolean_IJsonObject_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667571);
            JSONHelper.NativeMethodInfoPtr_ConvertToType_Public_Static_Boolean_IJsonObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667572);
            JSONHelper.NativeMethodInfoPtr_GetBasicTypeFromJsonObject_Public_Static_Object_IJsonObject_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667573);
            JSONHelper.NativeMethodInfoPtr_JsonToDictionary_Public_Static_Dictionary_2_String_T_JSONHashtable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667574);
        }

        /// <summary>
        /// Reads and writes the native static field directly, with no native getter or setter. The
        /// getter returns null when the field holds a zero pointer; otherwise it returns the pooled
        /// managed wrapper for that native dictionary.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int> s_poolSizeLookup
        {
            get
            {
                IntPtr intPtr;
                // The native call writes the field's object pointer into intPtr through the
                // address passed in.
                IL2CPP.il2cpp_field_static_get_value(JSONHelper.NativeFieldInfoPtr_s_poolSizeLookup, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int> dictionary;
                if (intPtr2 == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int>>(intPtr2);
                }
                return dictionary;
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the static field, so
                // native code sees the same dictionary object.
                IL2CPP.il2cpp_field_static_set_value(JSONHelper.NativeFieldInfoPtr_s_poolSizeLookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Passes the type's native pointer as the only argument. The native method returns an int
        /// boxed as an object, so the result is unboxed and read as an int.
        /// </summary>
        public unsafe static int GetPoolSizeForType(Il2CppSystem.Type type)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JSONHelper.NativeMethodInfoPtr_GetPoolSizeForType_Public_Static_Int32_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Checked before the result is touched, because intPtr2 does not hold a usable return
            // value when the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Both directions need string conversion. The managed default is copied into a native
        /// string before the call, and the native result is converted back to a managed string.
        /// </summary>
        public unsafe static string ConvertToType(IJsonObject encodable, string defaultIfIncompatible)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(encodable);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(defaultIfIncompatible);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JSONHelper.NativeMethodInfoPtr_ConvertToType_Public_Static_String_IJsonObject_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// The result is a native object of whatever basic type the native code produced for
        /// requiredType. A zero pointer comes back as null; anything else is wrapped as a plain
        /// Il2CppSystem.Object for the caller to cast.
        /// </summary>
        public unsafe static Il2CppSystem.Object GetBasicTypeFromJsonObject(IJsonObject encodable, Il2CppSystem.Type requiredType)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(encodable);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(requiredType);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JSONHelper.NativeMethodInfoPtr_GetBasicTypeFromJsonObject_Public_Static_Object_IJsonObject_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object @object;
            if (intPtr2 == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
            return @object;
        }

        /// <summary>
        /// Uses the method handle closed over T, which MethodInfoStoreGeneric builds, instead of
        /// the open generic handle. T is limited to reference types, and its native class pointer
        /// must be registered for MakeGenericMethod to get a type.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, T> JsonToDictionary<T>(JSONHashtable json) where T : class
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(json);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JSONHelper.MethodInfoStoreGeneric_JsonToDictionary_Public_Static_Dictionary_2_String_T_JSONHashtable_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<string, T> dictionary;
            if (intPtr2 == IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, T>>(intPtr3);
            }
            return dictionary;
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs. The class is
        /// abstract, so this is reached only through derived wrappers.
        /// </summary>
        public JSONHelper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native handles that the static constructor fills once. They are read-only afterwards and
        /// shared by all callers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_poolSizeLookup;

        private static readonly IntPtr NativeMethodInfoPtr_GetPoolSizeForType_Public_Static_Int32_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryConvertToType_Public_Static_Boolean_IJsonObject_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertToType_Public_Static_Single_IJsonObject_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryConvertToType_Public_Static_Boolean_IJsonObject_byref_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertToType_Public_Static_Double_IJsonObject_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryConvertToType_Public_Static_Boolean_IJsonObject_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertToType_Public_Static_Int32_IJsonObject_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryConvertToType_Public_Static_Boolean_IJsonObject_byref_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertToType_Public_Static_Int64_IJsonObject_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryConvertToType_Public_Static_Boolean_IJsonObject_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertToType_Public_Static_String_IJsonObject_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryConvertToType_Public_Static_Boolean_IJsonObject_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertToType_Public_Static_Boolean_IJsonObject_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBasicTypeFromJsonObject_Public_Static_Object_IJsonObject_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_JsonToDictionary_Public_Static_Dictionary_2_String_T_JSONHashtable_0;

        /// <summary>
        /// Each closed type such as MethodInfoStoreGeneric&lt;JSONLong&gt; has its own static
        /// Pointer, so the native method is instantiated once per T and cached. The initializer
        /// turns the open native method into a reflection MethodInfo, closes it over T's native
        /// type with MakeGenericMethod, and converts the result back into a native method pointer
        /// for il2cpp_runtime_invoke.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_JsonToDictionary_Public_Static_Dictionary_2_String_T_JSONHashtable_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(JSONHelper.NativeMethodInfoPtr_JsonToDictionary_Public_Static_Dictionary_2_String_T_JSONHashtable_0, Il2CppClassPointerStore<JSONHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
