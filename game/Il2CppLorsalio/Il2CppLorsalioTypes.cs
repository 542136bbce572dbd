/*
 * Managed wrappers for objects that live in the IL2CPP runtime. Each class's static constructor
 * resolves its native class pointer and member handles once. Each instance member then forwards to
 * the native object whose pointer the base class holds. Every call follows the same sequence: pack
 * argument pointers, resolve virtual methods against the object's actual native class, invoke,
 * rethrow any native exception as a managed one, and convert the result by unboxing a bool,
 * marshalling a string, or mapping a pointer to a pooled wrapper. Generic wrappers close the open
 * native generic over their type arguments' native classes, so each managed instantiation gets its
 * own class pointer and handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Wraps a native object that holds a property-builder reference, and keeps handles for its
    /// constructor and its property-update methods.
    /// </summary>
    public class PayloadPopulator : global::Il2CppSystem.Object
    {
        static unsafe PayloadPopulator()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it from the store.
            Il2CppClassPointerStore<PayloadPopulator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "PayloadPopulator");
            // Runs the native class's static initialization before any member of the wrapped class
            // is touched.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppLorsalio.PayloadPopulator>.NativeClassPtr);
            // Field handles are looked up by name. The field's byte offset is read from this
            // handle on every access rather than being cached.
            PayloadPopulator.NativeFieldInfoPtr_m_payloadPropertyBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadPopulator>.NativeClassPtr, "m_payloadPropertyBuilder");
            // Methods are resolved by metadata token rather than by name, so each number must
            // match the token of that method in the loaded assembly.
            PayloadPopulator.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadPopulator>.NativeClassPtr, 100666469);
            PayloadPopulator.NativeMethodInfoPtr_IsSafePointToUpdateProperties_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadPopulator>.NativeClassPtr, 100666470);
            PayloadPopulator.NativeMethodInfoPtr_UpdateProperties_Protected_Void_IEnumerable_1_TInput_IPayloadReader_2_TInput_TOutput_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadPopulator>.NativeClassPtr, 100666471);
            PayloadPopulator.NativeMethodInfoPtr_UpdateProperty_Protected_Void_TInput_IPayloadReader_2_TInput_TOutput_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadPopulator>.NativeClassPtr, 100666472);
        }

        /// <summary>
        /// Creating an object takes two steps: il2cpp_object_new only allocates the native
        /// instance, and the invoke below then runs its native parameterless constructor on it.
        /// </summary>
        public unsafe PayloadPopulator()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PayloadPopulator>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PayloadPopulator.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Does nothing when exception is zero. Otherwise it turns the native exception into a
            // managed throw, so a failed native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The handle is passed through il2cpp_object_get_virtual_method, so an override on the
        /// object's runtime native class is called instead of the base implementation.
        /// </summary>
        public unsafe virtual bool IsSafePointToUpdateProperties()
        {
            // Throws if this wrapper has no native pointer, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PayloadPopulator.NativeMethodInfoPtr_IsSafePointToUpdateProperties_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, so the object is unboxed to reach its raw
            // payload, which is then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Pooled lookups
        /// and the allocating constructor both rely on this.
        /// </summary>
        public PayloadPopulator(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the native field directly in object memory rather than through any
        /// native accessor method.
        /// </summary>
        public unsafe PayloadPropertyBuilder m_payloadPropertyBuilder
        {
            get
            {
                // The field address is the object's base address plus the field offset. For an
                // object at 0x1000 with offset 0x10, the reference is read from 0x1010.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PayloadPopulator.NativeFieldInfoPtr_m_payloadPropertyBuilder);
                var intPtr = *(IntPtr*)ptr;
                // A zero native reference maps to null. Any other value goes through the object
                // pool, which supplies the managed wrapper for that pointer.
                return intPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PayloadPropertyBuilder>(intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub so the native garbage collector
                // sees the new reference. Assigning null writes a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PayloadPopulator.NativeFieldInfoPtr_m_payloadPropertyBuilder), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Assigned once by the static constructor and read by the property on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_payloadPropertyBuilder;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSafePointToUpdateProperties_Protected_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateProperties_Protected_Void_IEnumerable_1_TInput_IPayloadReader_2_TInput_TOutput_Action_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateProperty_Protected_Void_TInput_IPayloadReader_2_TInput_TOutput_Action_Boolean_0;

        /// <summary>
        /// Holds one closed method pointer per (TInput, TOutput) pair. The static initializer takes
        /// the reflection object for the open generic method, closes it over the two native types
        /// with MakeGenericMethod, and converts the result back to a method pointer. Because it is
        /// a generic static, the work happens once for each distinct pair.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UpdateProperties_Protected_Void_IEnumerable_1_TInput_IPayloadReader_2_TInput_TOutput_Action_Boolean_0<TInput, TOutput>
        {
            /// <summary>
            /// Reading PayloadPopulator's handle here triggers the outer static constructor first,
            /// so that handle is set. Each type argument must already have a native class pointer
            /// in its store.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PayloadPopulator.NativeMethodInfoPtr_UpdateProperties_Protected_Void_IEnumerable_1_TInput_IPayloadReader_2_TInput_TOutput_Action_Boolean_0, Il2CppClassPointerStore<global::Il2CppLorsalio.PayloadPopulator>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInput>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOutput>.NativeClassPtr))
			}))));
        }

        /// <summary>
        /// Built the same way as the holder above, closing the per-item method instead of the
        /// per-collection one.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UpdateProperty_Protected_Void_TInput_IPayloadReader_2_TInput_TOutput_Action_Boolean_0<TInput, TOutput>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PayloadPopulator.NativeMethodInfoPtr_UpdateProperty_Protected_Void_TInput_IPayloadReader_2_TInput_TOutput_Action_Boolean_0, Il2CppClassPointerStore<global::Il2CppLorsalio.PayloadPopulator>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInput>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOutput>.NativeClassPtr))
			}))));
        }
    }
    /// <summary>
    /// Wraps a native generic type that takes one type argument. It derives directly from
    /// Il2CppObjectBase rather than from the managed mirror of System.Object.
    /// </summary>
    public class IPayload<TValue> : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static unsafe IPayload()
        {
            // Looks up the open native generic by its arity-suffixed name and closes it over
            // TValue's native type. The resulting type handle becomes the class pointer for this
            // instantiation, so a wrapper over string and one over double each get their own
            // class.
            Il2CppClassPointerStore<IPayload<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "IPayload`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
            // The tokens are resolved against the closed class, so each instantiation holds
            // handles that belong to its own native class.
            IPayload<TValue>.NativeMethodInfoPtr_GetIdentifier_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPayload<TValue>>.NativeClassPtr, 100666473);
            IPayload<TValue>.NativeMethodInfoPtr_UpdateData_Public_Abstract_Virtual_New_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPayload<TValue>>.NativeClassPtr, 100666474);
        }

        /// <summary>
        /// Dispatches virtually to the implementation on the object's actual native class and
        /// marshals the returned native string to a managed string.
        /// </summary>
        public unsafe virtual string GetIdentifier()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPayload<TValue>.NativeMethodInfoPtr_GetIdentifier_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public IPayload(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetIdentifier_Public_Abstract_Virtual_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Abstract_Virtual_New_Void_TValue_0;
    }
    /// <summary>
    /// Wraps a native generic type that takes two type arguments.
    /// </summary>
    public class IPayloadReader<TInput, TOutput> : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static unsafe IPayloadReader()
        {
            // The type arguments are supplied in declaration order, TInput then TOutput. Swapping
            // them would close the generic over a different native class.
            Il2CppClassPointerStore<IPayloadReader<TInput, TOutput>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "IPayloadReader`2"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInput>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOutput>.NativeClassPtr))
			})).TypeHandle.value);
            IPayloadReader<TInput, TOutput>.NativeMethodInfoPtr_GetPayloadType_Public_Abstract_Virtual_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPayloadReader<TInput, TOutput>>.NativeClassPtr, 100666475);
            IPayloadReader<TInput, TOutput>.NativeMethodInfoPtr_GetKeyValueFromData_Public_Abstract_Virtual_New_Boolean_TInput_byref_String_byref_TOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPayloadReader<TInput, TOutput>>.NativeClassPtr, 100666476);
        }

        /// <summary>
        /// Dispatches virtually with no arguments and returns the native type object behind a
        /// managed wrapper.
        /// </summary>
        public unsafe virtual global::Il2CppSystem.Type GetPayloadType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPayloadReader<TInput, TOutput>.NativeMethodInfoPtr_GetPayloadType_Public_Abstract_Virtual_New_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Otherwise the pool supplies the Type wrapper for that
            // pointer.
            return (result == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(result);
        }

        public IPayloadReader(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPayloadType_Public_Abstract_Virtual_New_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetKeyValueFromData_Public_Abstract_Virtual_New_Boolean_TInput_byref_String_byref_TOutput_0;
    }
    /// <summary>
    /// Wraps a native object that is updated from a JSON object and reports an identifier. It also
    /// keeps handles for typed read helpers that take a hashtable and a key.
    /// </summary>
    public class PayloadJSON : global::Il2CppSystem.Object
    {
        static unsafe PayloadJSON()
        {
            // Resolves the class by assembly, namespace and name. Initialization then runs before
            // any method handle is looked up.
            Il2CppClassPointerStore<PayloadJSON>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "PayloadJSON");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppLorsalio.PayloadJSON>.NativeClassPtr);
            PayloadJSON.NativeMethodInfoPtr_UpdateData_Public_Abstract_Virtual_New_Void_IJsonObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadJSON>.NativeClassPtr, 100666477);
            PayloadJSON.NativeMethodInfoPtr_GetIdentifier_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadJSON>.NativeClassPtr, 100666478);
            PayloadJSON.NativeMethodInfoPtr_TryGetBool_Protected_Boolean_JSONHashtable_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadJSON>.NativeClassPtr, 100666479);
            PayloadJSON.NativeMethodInfoPtr_TryGetDouble_Protected_Boolean_JSONHashtable_String_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadJSON>.NativeClassPtr, 100666480);
            PayloadJSON.NativeMethodInfoPtr_TryGetString_Protected_Boolean_JSONHashtable_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadJSON>.NativeClassPtr, 100666481);
            PayloadJSON.NativeMethodInfoPtr_TryGetStringArray_Protected_Boolean_JSONHashtable_String_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadJSON>.NativeClassPtr, 100666482);
            PayloadJSON.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadJSON>.NativeClassPtr, 100666483);
        }

        /// <summary>
        /// Forwards the JSON object to the implementation on the object's actual native class.
        /// </summary>
        public unsafe virtual void UpdateData(global::Il2CppLorsalio.JSON.IJsonObject data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single slot holds the raw native pointer of the reference argument. If data is
            // null, a zero pointer is passed.
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PayloadJSON.NativeMethodInfoPtr_UpdateData_Public_Abstract_Virtual_New_Void_IJsonObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatches virtually and marshals the native string result to a managed string.
        /// </summary>
        public unsafe virtual string GetIdentifier()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PayloadJSON.NativeMethodInfoPtr_GetIdentifier_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Allocates the native instance and then runs its parameterless native constructor. A
        /// native exception from that constructor is rethrown here.
        /// </summary>
        public unsafe PayloadJSON()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PayloadJSON>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PayloadJSON.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public PayloadJSON(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Abstract_Virtual_New_Void_IJsonObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIdentifier_Public_Abstract_Virtual_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetBool_Protected_Boolean_JSONHashtable_String_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetDouble_Protected_Boolean_JSONHashtable_String_byref_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetString_Protected_Boolean_JSONHashtable_String_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetStringArray_Protected_Boolean_JSONHashtable_String_byref_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
