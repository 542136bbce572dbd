/*
 * Exposes a native string-keyed JSON object class to managed code, with values held as IJsonObject
 * entries in the native m_container dictionary. The static constructor runs before any member is
 * used: it finds the native class, forces its class initialization, then caches one field handle
 * and a table of method handles. Each wrapper member then follows the same path. It checks that
 * this proxy has a native pointer, packs arguments into a pointer array, calls
 * il2cpp_runtime_invoke with a cached handle and rethrows any native exception. A zero result
 * becomes null, and any other result is wrapped through Il2CppObjectPool. Clone, Encode, Release
 * and Reset first look up the override for the object's runtime class, while the other calls use
 * the cached handle directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.JSON
{
    /// <summary>
    /// Managed proxy over one native object. The base class is closed over JSONHashtable itself,
    /// and Clone, Encode, Release and Reset override base members, so calls made through a base
    /// reference still land on these wrappers.
    /// </summary>
    public class JSONHashtable : JSONObjectPooled<JSONHashtable>
    {
        /// <summary>
        /// Native field handle for m_container, used only by the m_container property to find the
        /// field's byte offset inside the native object; it stays IntPtr.Zero until the static
        /// constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_container;
        /// <summary>
        /// Each NativeMethodInfoPtr_ field holds one native method handle, assigned once in the
        /// static constructor and read by the wrapper whose native signature matches the field name
        /// (visibility, return type and parameter types are spelled out in it).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_String_IJsonObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_IJsonObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JSONHashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JSONHashtable_Il2CppStructArray_1_Char_byref_Int32_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Encode_Public_Virtual_Boolean_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_IJsonObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_JSONHashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_IEnumerable_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_IEnumerable_1_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_IEnumerable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_IEnumerable_1_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_IEnumerable_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_IEnumerable_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_IJsonObject_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Int32_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLong_Public_Int64_String_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Single_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Boolean_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDouble_Public_Double_String_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetArray_Public_JSONArray_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_JSONHashtable_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetString_Public_Boolean_String_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetInt_Public_Boolean_String_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetLong_Public_Boolean_String_byref_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetFloat_Public_Boolean_String_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetBool_Public_Boolean_String_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetDouble_Public_Boolean_String_byref_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetArray_Public_Boolean_String_byref_JSONArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetObject_Public_Boolean_String_byref_JSONHashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0;
        /// <summary>
        /// This handle and the next cover two native enumerators: the generic one yields key/value
        /// pairs, the non-generic one serves the plain IEnumerable interface.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_IJsonObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the managed parameterless
        /// constructor after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the first instance is built or any static field is read. The order
        /// matters: class pointer first, then class init, then handle lookups, because the lookups
        /// take the class pointer as input.
        /// </summary>
        static JSONHashtable()
        {
            // The class pointer goes into the shared Il2CppClassPointerStore<JSONHashtable> slot,
            // where the allocating constructor reads it back. It is found by assembly file, native
            // namespace and class name, so a rename on the native side breaks every member of this
            // proxy.
            Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr = 
                IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.JSON", "JSONHashtable");

            // Ensure that the Il2Cpp Type has been fully initialized before we
            // cache any of the MethodInfos or FieldInfos.

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr);

            // The field is resolved by its name, while the methods below are resolved by fixed
            // tokens. Each token has to match the loaded native assembly for the right method to
            // be bound.
            NativeFieldInfoPtr_m_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, "m_container");
            // All method lookups are made against the same class pointer; a wrong token binds a
            // handle to a different native method rather than to the one the field name describes.
            NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_String_IJsonObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667516);
            NativeMethodInfoPtr_Clone_Public_Virtual_IJsonObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667517);
            NativeMethodInfoPtr_Create_Public_Static_JSONHashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667518);
            NativeMethodInfoPtr_Create_Public_Static_JSONHashtable_Il2CppStructArray_1_Char_byref_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667519);
            NativeMethodInfoPtr_Encode_Public_Virtual_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667520);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667521);
            NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667522);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667523);
            NativeMethodInfoPtr_Add_Public_Void_String_IJsonObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667524);
            NativeMethodInfoPtr_Add_Public_Void_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667525);
            NativeMethodInfoPtr_Add_Public_Void_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667526);
            NativeMethodInfoPtr_Add_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667527);
            NativeMethodInfoPtr_Add_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667528);
            NativeMethodInfoPtr_Add_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667529);
            NativeMethodInfoPtr_Add_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667530);
            NativeMethodInfoPtr_Add_Public_Void_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667531);
            NativeMethodInfoPtr_Add_Public_Void_String_JSONHashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667532);
            NativeMethodInfoPtr_Add_Public_Void_String_IEnumerable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667533);
            NativeMethodInfoPtr_Add_Public_Void_String_IEnumerable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667534);
            NativeMethodInfoPtr_Add_Public_Void_String_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667535);
            NativeMethodInfoPtr_Add_Public_Void_String_IEnumerable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667536);
            NativeMethodInfoPtr_Add_Public_Void_String_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667537);
            NativeMethodInfoPtr_Add_Public_Void_String_IEnumerable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667538);
            NativeMethodInfoPtr_Get_Public_IJsonObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667539);
            NativeMethodInfoPtr_GetString_Public_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667540);
            NativeMethodInfoPtr_GetInt_Public_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667541);
            NativeMethodInfoPtr_GetLong_Public_Int64_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667542);
            NativeMethodInfoPtr_GetFloat_Public_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667543);
            NativeMethodInfoPtr_GetBool_Public_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667544);
            NativeMethodInfoPtr_GetDouble_Public_Double_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667545);
            NativeMethodInfoPtr_GetArray_Public_JSONArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667546);
            NativeMethodInfoPtr_GetObject_Public_JSONHashtable_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667547);
            NativeMethodInfoPtr_TryGetString_Public_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667548);
            NativeMethodInfoPtr_TryGetInt_Public_Boolean_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667549);
            NativeMethodInfoPtr_TryGetLong_Public_Boolean_String_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667550);
            NativeMethodInfoPtr_TryGetFloat_Public_Boolean_String_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667551);
            NativeMethodInfoPtr_TryGetBool_Public_Boolean_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667552);
            NativeMethodInfoPtr_TryGetDouble_Public_Boolean_String_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667553);
            NativeMethodInfoPtr_TryGetArray_Public_Boolean_String_byref_JSONArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667554);
            NativeMethodInfoPtr_TryGetObject_Public_Boolean_String_byref_JSONHashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667555);
            NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667556);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_IJsonObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667557);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667558);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr, 100667559);
        }

        /// <summary>
        /// Returns the key collection of the native dictionary as a managed wrapper around the
        /// returned native pointer; enumerating it goes through the interop layer, not a managed
        /// list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, IJsonObject>.KeyCollection Keys
        {
            get
            {
                // Called only for its check: it throws when this proxy holds no native pointer, so
                // a dead proxy fails here before any native call is made. The returned pointer is
                // discarded and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* _args = null;
                // Non-virtual call: the cached getter handle is invoked directly on this object. A
                // native exception is reported through exc instead of being thrown.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_String_IJsonObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out var exc);
                // Turns a non-zero native exception pointer into a managed throw, so ret is never
                // read after a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);

                var __result0 = ret;
                Il2CppSystem.Collections.Generic.Dictionary<System.String, IJsonObject>.KeyCollection __result;
                // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a wrapper of
                // the requested type for that pointer.
                if (ret == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, IJsonObject>.KeyCollection>(__result0);
                return __result;
            }
        }

        /// <summary>
        /// Virtual dispatch: il2cpp_object_get_virtual_method picks the Clone implementation of the
        /// object's runtime class, so a native subclass override runs instead of the base method.
        /// The result comes back typed as IJsonObject, or null for a zero pointer.
        /// </summary>
        public override unsafe IJsonObject Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* _args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_IJsonObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            var __result0 = ret;
            IJsonObject __result;
            if (ret == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<IJsonObject>(__result0);
            return __result;
        }

        /// <summary>
        /// Static native factory. IntPtr.Zero is passed as the instance because a static method has
        /// no receiver, and a zero result is returned as null rather than thrown.
        /// </summary>
        public static unsafe JSONHashtable Create()
        {
            IntPtr* _args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_JSONHashtable_0, IntPtr.Zero, (void**) _args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            var __result0 = ret;
            JSONHashtable __result;
            if (ret == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<JSONHashtable>(__result0);
            return __result;
        }

        /// <summary>
        /// Serializes this object into the caller's native StringBuilder, with the builder passed
        /// as a pointer. A null builder is passed on as IntPtr.Zero, so how that is handled is up
        /// to the native method.
        /// </summary>
        public override unsafe bool Encode(Il2CppSystem.Text.StringBuilder builder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot, one per native parameter; the slots live on the stack for the
            // length of the call.
            var __params = stackalloc IntPtr[1 + 0];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Encode is looked up virtually like Clone, so an override in the runtime class
            // handles the encoding.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Encode_Public_Virtual_Boolean_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands value-type results back boxed, so the bool is read by
            // unboxing ret; the same pattern is used by ContainsKey.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Unlike Release and Reset, this invokes the cached Dispose handle directly, with no
        /// virtual lookup on the runtime class.
        /// </summary>
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* _args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolved virtually on the runtime class before the call, so a subclass override of the
        /// native Release runs.
        /// </summary>
        public override unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* _args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native method is protected, per its handle name, but it is reachable from managed
        /// code through this public override. Like Release, it uses the virtual lookup.
        /// </summary>
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* _args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each call converts key into a new native string. A null value becomes IntPtr.Zero, and
        /// what happens with a repeated key is decided natively.
        /// </summary>
        public unsafe void Add(System.String key, IJsonObject value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2 + 0];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_IJsonObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Both the key and the string value are converted into native strings before the call.
        /// This overload is bound to its own native handle, separate from the IJsonObject overload.
        /// </summary>
        public unsafe void Add(System.String key, System.String value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2 + 0];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to the native overload that takes a JSONHashtable, so a nested object goes to that
        /// native method rather than the IJsonObject one.
        /// </summary>
        public unsafe void Add(System.String key, JSONHashtable value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2 + 0];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_JSONHashtable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The parameter is an Il2CppSystem enumerable, so the caller must supply a native-backed
        /// collection; only its pointer crosses the boundary, and enumeration happens on the native
        /// side.
        /// </summary>
        public unsafe void Add(System.String key, Il2CppSystem.Collections.Generic.IEnumerable<System.Single> array)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2 + 0];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(array);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_IEnumerable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling as the float overload, but bound to the native double-sequence handle.
        /// </summary>
        public unsafe void Add(System.String key, Il2CppSystem.Collections.Generic.IEnumerable<System.Double> array)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2 + 0];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(array);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_IEnumerable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling as the float overload, but bound to the native int-sequence handle.
        /// </summary>
        public unsafe void Add(System.String key, Il2CppSystem.Collections.Generic.IEnumerable<System.Int32> array)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2 + 0];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(array);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling as the float overload, but bound to the native long-sequence handle.
        /// </summary>
        public unsafe void Add(System.String key, Il2CppSystem.Collections.Generic.IEnumerable<System.Int64> array)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2 + 0];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(array);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_IEnumerable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The sequence stays native; only the key is converted from a managed string for this
        /// call.
        /// </summary>
        public unsafe void Add(System.String key, Il2CppSystem.Collections.Generic.IEnumerable<System.String> array)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2 + 0];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(array);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling as the float overload, but bound to the native bool-sequence handle.
        /// </summary>
        public unsafe void Add(System.String key, Il2CppSystem.Collections.Generic.IEnumerable<System.Boolean> array)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2 + 0];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(array);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_IEnumerable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the raw entry for key as an IJsonObject wrapper, or null when the native call
        /// returns a zero pointer. Absent keys are handled by the native method.
        /// </summary>
        public unsafe IJsonObject Get(System.String key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1 + 0];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_IJsonObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            var __result0 = ret;
            IJsonObject __result;
            if (ret == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<IJsonObject>(__result0);
            return __result;
        }

        /// <summary>
        /// defaultIfFail defaults to null and is passed to the native side as a native string,
        /// alongside the key. Choosing between the stored value and the default happens natively,
        /// and only the final string is converted back to managed.
        /// </summary>
        public unsafe System.String GetString(System.String key, System.String defaultIfFail = default)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2 + 0];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(defaultIfFail);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Typed lookup returning a JSONArray wrapper, or null for a zero result.
        /// </summary>
        public unsafe JSONArray GetArray(System.String key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1 + 0];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArray_Public_JSONArray_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            var __result0 = ret;
            JSONArray __result;
            if (ret == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<JSONArray>(__result0);
            return __result;
        }

        /// <summary>
        /// Typed lookup returning a nested JSONHashtable wrapper, or null for a zero result.
        /// </summary>
        public unsafe JSONHashtable GetObject(System.String key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1 + 0];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObject_Public_JSONHashtable_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            var __result0 = ret;
            JSONHashtable __result;
            if (ret == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<JSONHashtable>(__result0);
            return __result;
        }

        /// <summary>
        /// The key is converted and passed on, and the boxed native bool is unboxed into the
        /// managed result.
        /// </summary>
        public unsafe System.Boolean ContainsKey(System.String key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1 + 0];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Direct call on the cached handle with no virtual lookup. The enumerator comes back as an
        /// interop wrapper over native KeyValuePair&lt;string, IJsonObject&gt; items.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, IJsonObject>> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* _args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_IJsonObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            var __result0 = ret;
            Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, IJsonObject>> __result;
            if (ret == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, IJsonObject>>>(__result0);
            return __result;
        }

        /// <summary>
        /// Wraps the native explicit IEnumerable.GetEnumerator implementation. It carries its own
        /// managed name because C# cannot declare two parameterless GetEnumerator methods that
        /// differ only in return type.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.IEnumerator GetNonGenericEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* _args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            var __result0 = ret;
            Il2CppSystem.Collections.IEnumerator __result;
            if (ret == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result0);
            return __result;
        }

        // Constructors
        public unsafe JSONHashtable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONHashtable>.NativeClassPtr))
        {
            // By this point the this(...) initializer has already allocated a zeroed native object
            // for the cached class and bound it to this proxy. This call then runs the native
            // constructor; skipping it would leave native fields such as m_container at zero.
            IntPtr* _args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor to support native to managed casting
        public JSONHashtable(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly through its memory offset, without calling
        /// any native method, so no native logic runs on either access.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, IJsonObject> m_container
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is asked of the runtime on every access and added to the object's
                // base address, giving the address of the stored reference.
                ptr = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_container));

                // The stored value is itself an object pointer; a zero pointer maps to null, and
                // any other value is wrapped as a dictionary proxy.
                var __result0 = *(System.IntPtr*) ptr;
                Il2CppSystem.Collections.Generic.Dictionary<System.String, IJsonObject> __result;
                if (__result0 == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, IJsonObject>>(__result0);
                return __result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through a write-barrier helper rather than a plain
                // pointer write, so the native garbage collector records the new reference. A null
                // value stores IntPtr.Zero.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_container)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
