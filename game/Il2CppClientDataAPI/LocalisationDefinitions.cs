/*
 * Exposes the native IL2CPP class ClientDataAPI.LocalisationDefinitions to managed code as a thin
 * wrapper that holds a native object pointer and forwards each call to the runtime. The static
 * constructor runs first and looks up the class, field and method handles that every member below
 * reads. Properties and methods box no arguments themselves: they pass raw pointers through
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox value results or wrap object
 * results. Field accessors skip the native methods and read or write object memory at the field's
 * runtime offset, or static storage through the field handle. Encoding, decoding and pooling all
 * happen in native code; this class only marshals their inputs and outputs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppClientDataAPI
{
	/// <summary>
	/// Instances share no managed state; each wrapper is just a handle to a native object, and two
	/// wrappers for the same pointer see the same native fields.
	/// </summary>
	public sealed class LocalisationDefinitions : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only instance value computed natively; the call takes no arguments, so the
		/// parameter array stays null.
		/// </summary>
		public unsafe int MessageId
		{
			get
			{
				// Checks that this wrapper carries a native pointer before anything is invoked;
				// the same call is repeated as the instance argument of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				// The exception slot starts at zero and is filled by the runtime only if the
				// native getter throws, which the next line turns into a managed exception.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalisationDefinitions.NativeMethodInfoPtr_get_MessageId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// An int comes back boxed as a native object, so the result is unboxed and its
				// payload read as a 4-byte int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Goes through the native getter and setter, unlike m_supportedLanguages below, which
		/// touches the backing field directly and skips any logic in those methods.
		/// </summary>
		public unsafe Il2CppReferenceArray<SupportedLanguage> SupportedLanguages
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalisationDefinitions.NativeMethodInfoPtr_get_SupportedLanguages_Public_get_Il2CppReferenceArray_1_SupportedLanguage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPtr = result;
				// A zero pointer means the native getter returned null; any other pointer is
				// wrapped as a managed array of SupportedLanguage backed by the same native array.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SupportedLanguage>>(resultPtr);
			}
			// Passing null is allowed here: it is converted to a zero pointer rather than
			// rejected, and the native setter receives that null.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// One slot is enough for the single argument; the array lives on the stack only
				// for this call, and the next line stores the native pointer of the value into it.
				IntPtr* parameters = stackalloc IntPtr[1];
				*parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalisationDefinitions.NativeMethodInfoPtr_set_SupportedLanguages_Public_set_Void_Il2CppReferenceArray_1_SupportedLanguage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same native getter and setter pattern as SupportedLanguages, but for the StringTable
		/// object.
		/// </summary>
		public unsafe StringTable StringTable
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalisationDefinitions.NativeMethodInfoPtr_get_StringTable_Public_get_StringTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPtr = result;
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringTable>(resultPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = stackalloc IntPtr[1];
				*parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalisationDefinitions.NativeMethodInfoPtr_set_StringTable_Public_set_Void_StringTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Static, so no instance check is made and no wrapper is needed to call it.
		/// </summary>
		public unsafe static LocalisationDefinitions GetEncodingInstance()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = null;
			// IntPtr.Zero stands in for the instance because the native method is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalisationDefinitions.NativeMethodInfoPtr_GetEncodingInstance_Public_Static_LocalisationDefinitions_0, IntPtr.Zero, (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalisationDefinitions>(resultPtr);
		}

		/// <summary>
		/// Allocation and construction are separate steps: il2cpp_object_new reserves a native
		/// object of this class, the pointer constructor wraps it, and only then does the body run
		/// the native parameterless constructor on it.
		/// </summary>
		public unsafe LocalisationDefinitions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = null;
			// Without this invoke the new native object keeps zeroed fields, since
			// il2cpp_object_new alone runs no constructor code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalisationDefinitions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Instance call with no arguments and no result; only a native exception is observed.
		/// </summary>
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalisationDefinitions.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static native call that hands back an instance; a zero result becomes null, so callers
		/// must handle a null return.
		/// </summary>
		public unsafe static LocalisationDefinitions PoolAcquire()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalisationDefinitions.NativeMethodInfoPtr_PoolAcquire_Public_Static_LocalisationDefinitions_0, IntPtr.Zero, (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalisationDefinitions>(resultPtr);
		}

		/// <summary>
		/// Forwards to the native release for this instance; it does not touch the managed wrapper,
		/// which stays usable as a handle.
		/// </summary>
		public unsafe void PoolRelease()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalisationDefinitions.NativeMethodInfoPtr_PoolRelease_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static query with no arguments; the int result arrives boxed and is unboxed below.
		/// </summary>
		public unsafe static int PoolNumAcquired()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalisationDefinitions.NativeMethodInfoPtr_PoolNumAcquired_Public_Static_Int32_0, IntPtr.Zero, (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing step as MessageId: the payload of the boxed result is read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Native length calculation for this object's encoded form, returned as an unboxed int.
		/// </summary>
		public unsafe int encodedLength()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalisationDefinitions.NativeMethodInfoPtr_encodedLength_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Native encoding into a fresh byte array; a zero pointer result is reported as null
		/// rather than an empty array.
		/// </summary>
		public unsafe Il2CppStructArray<byte> encode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalisationDefinitions.NativeMethodInfoPtr_encode_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(resultPtr);
		}

		/// <summary>
		/// The ref parameter must be a non-null wrapper, because its native pointer is required and
		/// then unboxed.
		/// </summary>
		public unsafe void encode(ref Il2Cpp.NetworkBuffer buffer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The argument slot receives the address of the boxed buffer's payload rather than the
			// box itself, which is how a by-reference struct argument is passed to
			// il2cpp_runtime_invoke; native writes land in that boxed object's storage.
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalisationDefinitions.NativeMethodInfoPtr_encode_Public_Virtual_Final_New_Void_byref_NetworkBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static decode from a byte array; a null data array becomes a zero pointer argument, and
		/// the native method decides what that means.
		/// </summary>
		public unsafe static LocalisationDefinitions decode(Il2CppStructArray<byte> data)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalisationDefinitions.NativeMethodInfoPtr_decode_Public_Static_LocalisationDefinitions_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalisationDefinitions>(resultPtr);
		}

		/// <summary>
		/// Static counterpart of decodeInto: the native side builds and returns a new instance,
		/// read from the buffer's payload passed by address.
		/// </summary>
		public unsafe static LocalisationDefinitions decode(ref Il2Cpp.NetworkBuffer buffer)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalisationDefinitions.NativeMethodInfoPtr_decode_Public_Static_LocalisationDefinitions_byref_NetworkBuffer_0, IntPtr.Zero, (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalisationDefinitions>(resultPtr);
		}

		/// <summary>
		/// Decodes from the buffer into this existing instance instead of returning a new one,
		/// using the same by-address buffer argument as encode.
		/// </summary>
		public unsafe void decodeInto(ref Il2Cpp.NetworkBuffer buffer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalisationDefinitions.NativeMethodInfoPtr_decodeInto_Public_Virtual_Final_New_Void_byref_NetworkBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; wrappers
		/// returned by Il2CppObjectPool.Get and the parameterless constructor both rely on it.
		/// </summary>
		public LocalisationDefinitions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static int read straight from native static storage through its field handle, with no
		/// method call.
		/// </summary>
		public unsafe static int ID
		{
			get
			{
				int fieldValue;
				// The runtime copies the static value into the local, so the returned number is a
				// snapshot and later native changes are not reflected in it.
				IL2CPP.il2cpp_field_static_get_value(LocalisationDefinitions.NativeFieldInfoPtr_ID, &fieldValue);
				return fieldValue;
			}
		}

		/// <summary>
		/// Direct access to the backing field, bypassing the native SupportedLanguages getter and
		/// setter.
		/// </summary>
		public unsafe Il2CppReferenceArray<SupportedLanguage> m_supportedLanguages
		{
			get
			{
				// The field address is the object's native pointer plus the field's offset as the
				// runtime reports it; the value stored there is itself a pointer to the array.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalisationDefinitions.NativeFieldInfoPtr_m_supportedLanguages);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SupportedLanguage>>(objectPtr);
			}
			set
			{
				// The setter resolves the object pointer once and uses it both as the owner and as
				// the base of the field address.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the write-barrier helper so the native
				// garbage collector learns of the new reference; a plain store could let it miss
				// the new object.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalisationDefinitions.NativeFieldInfoPtr_m_supportedLanguages), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as m_supportedLanguages, for the string table reference.
		/// </summary>
		public unsafe StringTable m_stringTable
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalisationDefinitions.NativeFieldInfoPtr_m_stringTable);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringTable>(objectPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalisationDefinitions.NativeFieldInfoPtr_m_stringTable), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static reference read and written through native static storage rather than an instance
		/// offset.
		/// </summary>
		public unsafe static LocalisationDefinitions s_encodeInstance
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(LocalisationDefinitions.NativeFieldInfoPtr_s_encodeInstance, &fieldValue);
				IntPtr objectPtr = fieldValue;
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalisationDefinitions>(objectPtr);
			}
			set
			{
				// The static setter stores the pointer through the runtime call; a null value
				// stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(LocalisationDefinitions.NativeFieldInfoPtr_s_encodeInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean field at the object's native offset, read and written as a single byte.
		/// </summary>
		public unsafe bool m_poolAcquired
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalisationDefinitions.NativeFieldInfoPtr_m_poolAcquired);
				return *(bool*)fieldPtr;
			}
			// No write barrier is needed here because a bool holds no object reference.
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalisationDefinitions.NativeFieldInfoPtr_m_poolAcquired)) = value;
			}
		}

		/// <summary>
		/// Static pool counter read directly; there is no setter, so the value can only change in
		/// native code.
		/// </summary>
		public unsafe static int s_poolNumAcquired
		{
			get
			{
				int fieldValue;
				IL2CPP.il2cpp_field_static_get_value(LocalisationDefinitions.NativeFieldInfoPtr_s_poolNumAcquired, &fieldValue);
				return fieldValue;
			}
		}

		/// <summary>
		/// Static pool size read directly and read-only here; it is a snapshot copied at each read.
		/// </summary>
		public unsafe static int s_poolSize
		{
			get
			{
				int fieldValue;
				IL2CPP.il2cpp_field_static_get_value(LocalisationDefinitions.NativeFieldInfoPtr_s_poolSize, &fieldValue);
				return fieldValue;
			}
		}

		/// <summary>
		/// Static array of pooled instances; its getter wraps the stored pointer and its setter
		/// replaces the whole array reference.
		/// </summary>
		public unsafe static Il2CppReferenceArray<LocalisationDefinitions> s_poolInstances
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(LocalisationDefinitions.NativeFieldInfoPtr_s_poolInstances, &fieldValue);
				IntPtr objectPtr = fieldValue;
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LocalisationDefinitions>>(objectPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocalisationDefinitions.NativeFieldInfoPtr_s_poolInstances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the first member access; every handle below must be in place before any
		/// wrapper member runs, or the runtime calls would receive zero handles.
		/// </summary>
		static LocalisationDefinitions()
		{
			// The class pointer must be found first, because every field and method lookup below
			// is made against it.
			Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLAutoGenerated.dll", "ClientDataAPI", "LocalisationDefinitions");
			// Runs the native class initialiser so static fields hold their native initial values
			// before any static accessor reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr);
			// Fields are resolved by name; a rename on the native side would leave the handle
			// unresolved.
			LocalisationDefinitions.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, "ID");
			LocalisationDefinitions.NativeFieldInfoPtr_m_supportedLanguages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, "m_supportedLanguages");
			LocalisationDefinitions.NativeFieldInfoPtr_m_stringTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, "m_stringTable");
			LocalisationDefinitions.NativeFieldInfoPtr_s_encodeInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, "s_encodeInstance");
			LocalisationDefinitions.NativeFieldInfoPtr_m_poolAcquired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, "m_poolAcquired");
			LocalisationDefinitions.NativeFieldInfoPtr_s_poolNumAcquired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, "s_poolNumAcquired");
			LocalisationDefinitions.NativeFieldInfoPtr_s_poolSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, "s_poolSize");
			LocalisationDefinitions.NativeFieldInfoPtr_s_poolInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, "s_poolInstances");
			// Methods are resolved by numeric token rather than by name, so each handle is tied to
			// one specific native method and overloads with the same name stay distinct.
			LocalisationDefinitions.NativeMethodInfoPtr_get_MessageId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, 100663374);
			LocalisationDefinitions.NativeMethodInfoPtr_get_SupportedLanguages_Public_get_Il2CppReferenceArray_1_SupportedLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, 100663375);
			LocalisationDefinitions.NativeMethodInfoPtr_set_SupportedLanguages_Public_set_Void_Il2CppReferenceArray_1_SupportedLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, 100663376);
			LocalisationDefinitions.NativeMethodInfoPtr_get_StringTable_Public_get_StringTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, 100663377);
			LocalisationDefinitions.NativeMethodInfoPtr_set_StringTable_Public_set_Void_StringTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, 100663378);
			LocalisationDefinitions.NativeMethodInfoPtr_GetEncodingInstance_Public_Static_LocalisationDefinitions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, 100663379);
			LocalisationDefinitions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, 100663380);
			LocalisationDefinitions.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, 100663381);
			LocalisationDefinitions.NativeMethodInfoPtr_PoolAcquire_Public_Static_LocalisationDefinitions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, 100663382);
			LocalisationDefinitions.NativeMethodInfoPtr_PoolRelease_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, 100663383);
			LocalisationDefinitions.NativeMethodInfoPtr_PoolNumAcquired_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, 100663384);
			LocalisationDefinitions.NativeMethodInfoPtr_PoolResize_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, 100663385);
			LocalisationDefinitions.NativeMethodInfoPtr_encodedLength_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, 100663386);
			LocalisationDefinitions.NativeMethodInfoPtr_encode_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, 100663387);
			LocalisationDefinitions.NativeMethodInfoPtr_encode_Public_Virtual_Final_New_Void_byref_NetworkBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, 100663388);
			LocalisationDefinitions.NativeMethodInfoPtr_encode_Private_Void_byref_NetworkBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, 100663389);
			LocalisationDefinitions.NativeMethodInfoPtr_decode_Public_Static_LocalisationDefinitions_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, 100663390);
			LocalisationDefinitions.NativeMethodInfoPtr_decode_Public_Static_LocalisationDefinitions_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, 100663391);
			LocalisationDefinitions.NativeMethodInfoPtr_decode_Public_Static_LocalisationDefinitions_byref_NetworkBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, 100663392);
			LocalisationDefinitions.NativeMethodInfoPtr_decode_Public_Static_LocalisationDefinitions_byref_NetworkBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, 100663393);
			LocalisationDefinitions.NativeMethodInfoPtr_decodeInto_Public_Virtual_Final_New_Void_byref_NetworkBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisationDefinitions>.NativeClassPtr, 100663394);
		}

		/// <summary>
		/// Native field handles, written only by the static constructor and read by the field
		/// accessors to find offsets or static storage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ID;

		private static readonly IntPtr NativeFieldInfoPtr_m_supportedLanguages;

		private static readonly IntPtr NativeFieldInfoPtr_m_stringTable;

		private static readonly IntPtr NativeFieldInfoPtr_s_encodeInstance;

		private static readonly IntPtr NativeFieldInfoPtr_m_poolAcquired;

		private static readonly IntPtr NativeFieldInfoPtr_s_poolNumAcquired;

		private static readonly IntPtr NativeFieldInfoPtr_s_poolSize;

		private static readonly IntPtr NativeFieldInfoPtr_s_poolInstances;

		/// <summary>
		/// Native method handles, written only by the static constructor and passed as the first
		/// argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_MessageId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SupportedLanguages_Public_get_Il2CppReferenceArray_1_SupportedLanguage_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SupportedLanguages_Public_set_Void_Il2CppReferenceArray_1_SupportedLanguage_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StringTable_Public_get_StringTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StringTable_Public_set_Void_StringTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEncodingInstance_Public_Static_LocalisationDefinitions_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PoolAcquire_Public_Static_LocalisationDefinitions_0;

		private static readonly IntPtr NativeMethodInfoPtr_PoolRelease_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PoolNumAcquired_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PoolResize_Public_Static_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_encodedLength_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_encode_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_encode_Public_Virtual_Final_New_Void_byref_NetworkBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_encode_Private_Void_byref_NetworkBuffer_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_decode_Public_Static_LocalisationDefinitions_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_decode_Public_Static_LocalisationDefinitions_Il2CppStructArray_1_Byte_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_decode_Public_Static_LocalisationDefinitions_byref_NetworkBuffer_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_decode_Public_Static_LocalisationDefinitions_byref_NetworkBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_decodeInto_Public_Virtual_Final_New_Void_byref_NetworkBuffer_0;
	}
}
