/*
 * Lets managed code read and write the fields of one native runtime class and call its methods
 * across the IL2CPP boundary. The static constructor runs first. It resolves the class pointer,
 * looks up field handles by name and method handles by token, and every member below depends on
 * those handles. Field properties read and write object memory directly at offsets reported by the
 * runtime. Method-backed members go through il2cpp_runtime_invoke, rethrow any native exception,
 * and then either unbox an int result or map an object pointer to a wrapper, with a zero pointer
 * becoming null. Encoding and decoding work on byte arrays or on NetworkBuffer wrappers, and
 * pooled instances are reached through static pool calls and static pool fields.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppClientDataAPI
{
    /// <summary>
    /// Each instance holds only the native pointer given to the base class, so every read or write
    /// here goes to native memory. Two wrappers over the same pointer therefore always see the same
    /// state.
    /// </summary>
    public sealed class LocalisedString : Il2CppSystem.Object
    {
        // Native pointers

        private static readonly IntPtr NativeFieldInfoPtr_ID;
        /// <summary>
        /// Field handles are assigned once in the static constructor. Instance properties combine
        /// them with il2cpp_field_get_offset on every access, and static properties pass them to
        /// the static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NUM_ARGS_DEFAULT;
        private static readonly IntPtr NativeFieldInfoPtr_m_id;
        private static readonly IntPtr NativeFieldInfoPtr_m_content;
        private static readonly IntPtr NativeFieldInfoPtr_m_numArgs;
        private static readonly IntPtr NativeFieldInfoPtr_s_encodeInstance;
        private static readonly IntPtr NativeFieldInfoPtr_m_poolAcquired;
        private static readonly IntPtr NativeFieldInfoPtr_s_poolNumAcquired;
        private static readonly IntPtr NativeFieldInfoPtr_s_poolSize;
        private static readonly IntPtr NativeFieldInfoPtr_s_poolInstances;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. Each wrapper
        /// passes exactly one of them to il2cpp_runtime_invoke, so pairing a wrapper with the wrong
        /// handle would call a different native method with the wrong argument layout.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MessageId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Content_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NumArgs_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NumArgs_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEncodingInstance_Public_Static_LocalisedString_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PoolAcquire_Public_Static_LocalisedString_0;
        private static readonly IntPtr NativeMethodInfoPtr_PoolRelease_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PoolNumAcquired_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PoolResize_Public_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_encodedLength_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_encode_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_encode_Public_Virtual_Final_New_Void_byref_NetworkBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_encode_Private_Void_byref_NetworkBuffer_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_decode_Public_Static_LocalisedString_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_decode_Public_Static_LocalisedString_Il2CppStructArray_1_Byte_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_decode_Public_Static_LocalisedString_byref_NetworkBuffer_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_decode_Public_Static_LocalisedString_byref_NetworkBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_decodeInto_Public_Virtual_Final_New_Void_byref_NetworkBuffer_0;

        // Fields

        public static unsafe int ID
        {
            // Reads the native static value on every access rather than caching it, copying the
            // int into a local through its address.
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ID, &result);
                return result;
            }
        }
        /// <summary>
        /// No setter is exposed, so managed code can only observe this static value.
        /// </summary>
        public static unsafe int NUM_ARGS_DEFAULT
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NUM_ARGS_DEFAULT, &result);
                return result;
            }
        }
        /// <summary>
        /// Reads and writes the native string field by raw offset, skipping any logic in the native
        /// property. Id, by contrast, calls the native getter and setter.
        /// </summary>
        public unsafe string m_id
        {
            get
            {
                // The field address is the object's base address plus the runtime offset. For an
                // object at 0x1000 with offset 0x18, the string pointer is read from 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id));
                // Dereferences the stored pointer and converts the native string it points to into
                // a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through FieldWriteWbarrierStub instead of a plain write because the field
                // holds an object reference the native garbage collector must be told about. Null
                // is stored as a zero pointer; any other value is converted to a native string
                // first.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id)), value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string m_content
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_content));
                // Same offset-plus-dereference read as m_id, applied to the content field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as m_id: null becomes a zero pointer, otherwise a
                // native string is created and its pointer stored.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_content)), value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Holds a plain int at the field offset, read and written directly. No write barrier is
        /// needed because no reference is stored.
        /// </summary>
        public unsafe int m_numArgs
        {
            get
            {
                // Computes the address as base plus offset and reads four bytes as an int.
                IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numArgs));
                return *(int*)(void*)source;
            }
            set
            {
                IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numArgs));
                *(int*)(void*)destination = value;
            }
        }
        /// <summary>
        /// For this static object field, a zero pointer reads as null. Any other pointer is mapped
        /// to a LocalisedString wrapper through Il2CppObjectPool.
        /// </summary>
        public static unsafe LocalisedString s_encodeInstance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_encodeInstance, &value);
                IntPtr intPtr = value;
                LocalisedString val2;
                if (!(intPtr == IntPtr.Zero))
                {
                    val2 = Il2CppObjectPool.Get<LocalisedString>(intPtr);
                    return val2;
                }
                val2 = null;
                return val2;
            }
            set
            {
                // Writes null as a zero pointer. Il2CppObjectBaseToPtr is used rather than the
                // NotNull form, so clearing the field is allowed.
                IntPtr va = ((value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_encodeInstance, (void*)va);
            }
        }
        /// <summary>
        /// The per-instance flag is read and written as a C# bool at the field offset, with no
        /// native call involved.
        /// </summary>
        public unsafe bool m_poolAcquired
        {
            get
            {
                IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_poolAcquired));
                return *(bool*)(void*)source;
            }
            set
            {
                IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_poolAcquired));
                *(bool*)(void*)destination = value;
            }
        }
        /// <summary>
        /// Reads the static counter straight from the field. PoolNumAcquired() instead gets its
        /// count by invoking the native method.
        /// </summary>
        public static unsafe int s_poolNumAcquired
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_poolNumAcquired, &result);
                return result;
            }
        }
        /// <summary>
        /// Getter only; no member of this wrapper writes this static field.
        /// </summary>
        public static unsafe int s_poolSize
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_poolSize, &result);
                return result;
            }
        }
        /// <summary>
        /// The static array of pool instances, wrapped as a reference array over the native array,
        /// or null when the field holds a zero pointer.
        /// </summary>
        public static unsafe Il2CppReferenceArray<LocalisedString> s_poolInstances
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_poolInstances, &value);
                IntPtr intPtr = value;
                Il2CppReferenceArray<LocalisedString> val2;
                if (!(intPtr == IntPtr.Zero))
                {
                    val2 = Il2CppObjectPool.Get<Il2CppReferenceArray<LocalisedString>>(intPtr);
                    return val2;
                }
                val2 = null;
                return val2;
            }
            set
            {
                // Replaces the whole array reference in one static store; null clears it to a zero
                // pointer.
                IntPtr va = ((value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_poolInstances, (void*)va);
            }
        }

        // Properties

        public unsafe int MessageId
        {
            // Calls the native getter rather than reading a field. If the call throws,
            // RaiseExceptionIfNecessary rethrows before the unbox runs, so a result is only read
            // when no exception was reported. The boxed int is then unboxed and its payload read.
            get
            {
                // The standalone NotNull conversion checks this wrapper before the exception slot
                // and call are set up. The same conversion is repeated as the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = IL2CPP.il2cpp_object_unbox(__result);
                return *((int*)ptr);
            }
        }
        /// <summary>
        /// Unlike m_id, this goes through the native getter and setter, so any logic the native
        /// property runs applies to reads and writes here.
        /// </summary>
        public unsafe string Id
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Native arguments are passed as an array of pointers. One stack slot holds the
                // converted native string, or a zero pointer when value is null.
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public unsafe string Content
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Content_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Reads through the native getter, whereas m_numArgs reads the field at its offset with no
        /// native call.
        /// </summary>
        public unsafe int NumArgs
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumArgs_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = IL2CPP.il2cpp_object_unbox(__result);
                return *((int*)ptr);
            }
        }

        // Constructors

        public static unsafe LocalisedString GetEncodingInstance()
        {
            // As a static native method, it is invoked with a zero target pointer and needs no
            // instance. The returned object pointer is wrapped, or null is returned when it is
            // zero.
            IntPtr exc = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEncodingInstance_Public_Static_LocalisedString_0, IntPtr.Zero, null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr __pointer = __result;
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalisedString>(__pointer);
        }

        /// <summary>
        /// Allocates a new native object of this class through the pointer constructor first, then
        /// runs the native parameterless constructor on it. The order matters: the constructor
        /// needs the object that the allocation provides.
        /// </summary>
        public unsafe LocalisedString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalisedString>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Methods

        public unsafe void Reset()
        {
            // Runs the native Reset on this object. What it changes is decided entirely by native
            // code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A static call with no arguments. It returns a wrapper for the native instance it hands
        /// back, or null if the native method returns a zero pointer.
        /// </summary>
        public static unsafe LocalisedString PoolAcquire()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PoolAcquire_Public_Static_LocalisedString_0, IntPtr.Zero, null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr __pointer = __result;
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalisedString>(__pointer);
        }

        /// <summary>
        /// Hands this instance back through the native release method. The wrapper still points at
        /// the same native object afterwards.
        /// </summary>
        public unsafe void PoolRelease()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PoolRelease_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the count computed by the native method, unboxed from its boxed int result.
        /// </summary>
        public static unsafe int PoolNumAcquired()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PoolNumAcquired_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = IL2CPP.il2cpp_object_unbox(__result);
            return *((int*)ptr);
        }

        /// <summary>
        /// Asks native code for the encoded length of this instance and unboxes the int result.
        /// </summary>
        public unsafe int encodedLength()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_encodedLength_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = IL2CPP.il2cpp_object_unbox(__result);
            return *((int*)ptr);
        }

        /// <summary>
        /// Returns the encoded bytes as a byte-array wrapper over the native array, or null if
        /// native code returns a zero pointer.
        /// </summary>
        public unsafe Il2CppStructArray<byte> encode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_encode_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr __pointer = __result;
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__pointer);
        }

        /// <summary>
        /// The argument is a pointer to the unboxed contents of the buffer object. The native
        /// by-ref parameter therefore aliases that object, and any changes the native method makes
        /// stay in it. The C# ref variable itself is never reassigned.
        /// </summary>
        public unsafe void encode(ref Il2Cpp.NetworkBuffer buffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            // Uses the NotNull conversion, so a null buffer is not turned into a zero pointer like
            // nullable arguments elsewhere in this class.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_encode_Public_Virtual_Final_New_Void_byref_NetworkBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses Il2CppObjectBaseToPtr, so a null array is passed as a zero pointer and native code
        /// decides what to do with it. The result is wrapped, or null when zero.
        /// </summary>
        public static unsafe LocalisedString decode(Il2CppStructArray<byte> data)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_decode_Public_Static_LocalisedString_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)__args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr __pointer = __result;
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalisedString>(__pointer);
        }

        /// <summary>
        /// Reads from the buffer through a pointer into its unboxed contents, the same aliasing as
        /// encode, and returns a new wrapper or null.
        /// </summary>
        public static unsafe LocalisedString decode(ref Il2Cpp.NetworkBuffer buffer)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_decode_Public_Static_LocalisedString_byref_NetworkBuffer_0, IntPtr.Zero, (void**)__args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr __pointer = __result;
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalisedString>(__pointer);
        }

        /// <summary>
        /// Decodes into this existing instance instead of returning a new one. The buffer is passed
        /// as a pointer into its unboxed contents, as in encode.
        /// </summary>
        public unsafe void decodeInto(ref Il2Cpp.NetworkBuffer buffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_decodeInto_Public_Virtual_Final_New_Void_byref_NetworkBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating memory or running any native
        /// constructor. The parameterless constructor reaches native allocation through this one.
        /// </summary>
        public LocalisedString(IntPtr pointer) : base(pointer) { }

        // Native pointers

        static unsafe LocalisedString()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // generic pointer store. The allocating constructor reads it from there later.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenviDex.dll", "ClientDataAPI", "LocalisedString");
            // Runs the native class initialiser up front, so later static field reads and static
            // calls see an initialised class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr);
            // Fields are looked up by their native names, so each string here must match the
            // native field name exactly.
            LocalisedString.NativeFieldInfoPtr_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, "ID");
            LocalisedString.NativeFieldInfoPtr_NUM_ARGS_DEFAULT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, "NUM_ARGS_DEFAULT");
            LocalisedString.NativeFieldInfoPtr_m_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, "m_id");
            LocalisedString.NativeFieldInfoPtr_m_content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, "m_content");
            LocalisedString.NativeFieldInfoPtr_m_numArgs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, "m_numArgs");
            LocalisedString.NativeFieldInfoPtr_s_encodeInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, "s_encodeInstance");
            LocalisedString.NativeFieldInfoPtr_m_poolAcquired = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, "m_poolAcquired");
            LocalisedString.NativeFieldInfoPtr_s_poolNumAcquired = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, "s_poolNumAcquired");
            LocalisedString.NativeFieldInfoPtr_s_poolSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, "s_poolSize");
            LocalisedString.NativeFieldInfoPtr_s_poolInstances = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, "s_poolInstances");
            // Methods are resolved by token rather than by name, which tells apart the same-named
            // encode and decode overloads.
            LocalisedString.NativeMethodInfoPtr_get_MessageId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, 100663302);
            LocalisedString.NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, 100663303);
            LocalisedString.NativeMethodInfoPtr_set_Id_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, 100663304);
            LocalisedString.NativeMethodInfoPtr_get_Content_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, 100663305);
            LocalisedString.NativeMethodInfoPtr_set_Content_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, 100663306);
            LocalisedString.NativeMethodInfoPtr_get_NumArgs_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, 100663307);
            LocalisedString.NativeMethodInfoPtr_set_NumArgs_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, 100663308);
            LocalisedString.NativeMethodInfoPtr_GetEncodingInstance_Public_Static_LocalisedString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, 100663309);
            LocalisedString.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, 100663310);
            LocalisedString.NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, 100663311);
            LocalisedString.NativeMethodInfoPtr_PoolAcquire_Public_Static_LocalisedString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, 100663312);
            LocalisedString.NativeMethodInfoPtr_PoolRelease_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, 100663313);
            LocalisedString.NativeMethodInfoPtr_PoolNumAcquired_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, 100663314);
            LocalisedString.NativeMethodInfoPtr_PoolResize_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, 100663315);
            LocalisedString.NativeMethodInfoPtr_encodedLength_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, 100663316);
            LocalisedString.NativeMethodInfoPtr_encode_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, 100663317);
            LocalisedString.NativeMethodInfoPtr_encode_Public_Virtual_Final_New_Void_byref_NetworkBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, 100663318);
            LocalisedString.NativeMethodInfoPtr_encode_Private_Void_byref_NetworkBuffer_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, 100663319);
            LocalisedString.NativeMethodInfoPtr_decode_Public_Static_LocalisedString_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, 100663320);
            LocalisedString.NativeMethodInfoPtr_decode_Public_Static_LocalisedString_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, 100663321);
            LocalisedString.NativeMethodInfoPtr_decode_Public_Static_LocalisedString_byref_NetworkBuffer_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, 100663322);
            LocalisedString.NativeMethodInfoPtr_decode_Public_Static_LocalisedString_byref_NetworkBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, 100663323);
            // This is the last handle. C# runs the static constructor to completion before the
            // type is first used, so every handle is set before any wrapper member can run.
            LocalisedString.NativeMethodInfoPtr_decodeInto_Public_Virtual_Final_New_Void_byref_NetworkBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalisedString>.NativeClassPtr, 100663324);
        }
    }
}
