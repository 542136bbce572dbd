/*
 * Exposes a native JSON dictionary object, hosted in the IL2CPP runtime, to managed code, where
 * each member forwards to the matching native field or method through the IL2CPP runtime API. The
 * static constructor resolves the native class, its fields and its methods once, and the
 * properties and methods below read those handles. Method calls follow one pattern: pack arguments
 * into a stack array of native pointers, invoke, turn any native exception into a managed throw,
 * then convert the raw result into a managed wrapper, string or unboxed value. Reference results
 * pass through the object pool, so a native pointer comes back as a wrapper object rather than raw
 * memory.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.JSON;

/// <summary>
/// A managed instance holds only a pointer to its native counterpart. All state, including the
/// container of key and value objects, lives in native memory and is read or written through the
/// runtime on every access.
/// </summary>
public class JSONDictionary : JSONObjectPooled<JSONDictionary>
{
	/// <summary>
	/// Reads and writes the native dictionary field directly in the object's memory instead of
	/// calling a native accessor, so no native code runs on get or set.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<IJsonObject, IJsonObject> m_container
	{
		get
		{
			// The field address is the native object's base pointer plus the field offset that the
			// runtime reports for the handle resolved in the static constructor. The offset is
			// looked up again on each access.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_container);
			// Dereferences the field slot to get the pointer to the stored native dictionary.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field holds null. Otherwise the object pool supplies a
			// managed wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<IJsonObject, IJsonObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through a write-barrier helper rather than a plain pointer write, so
			// the native garbage collector is told about the new reference this object now holds.
			// A raw write could leave the collector unaware of it.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_container), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native string field. Unlike the instance field, its storage is reached through the
	/// runtime's static-field calls, which rely on the class having been initialised in the static
	/// constructor.
	/// </summary>
	public unsafe static string TokenDictionaryKey
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's value, a native string pointer, into the local. That
			// pointer is then converted to a new managed string, so changing the returned string
			// does not touch the native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TokenDictionaryKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a newly allocated native string and stores that
			// pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TokenDictionaryKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern as the key token field above, applied to the value field handle.
	/// </summary>
	public unsafe static string TokenDictionaryValue
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TokenDictionaryValue, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TokenDictionaryValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This handle and the ones below are filled once by the static constructor and read by the
	/// members that name them. Each identifies one native field or method of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TokenDictionaryKey;

	private static readonly IntPtr NativeFieldInfoPtr_TokenDictionaryValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_container;

	private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_IJsonObject_IJsonObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_IJsonObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JSONDictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckType_Public_Static_Boolean_Il2CppStructArray_1_Char_byref_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JSONDictionary_Il2CppStructArray_1_Char_byref_Int32_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Encode_Public_Virtual_Boolean_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_IJsonObject_IJsonObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_IJsonObject_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_IJsonObject_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_IJsonObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_IJsonObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_IJsonObject_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_IJsonObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_IJsonObject_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_IJsonObject_JSONHashtable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_IJsonObject_IEnumerable_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_IJsonObject_IEnumerable_1_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_IJsonObject_IEnumerable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_IJsonObject_IEnumerable_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_IJsonObject_IEnumerable_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_IJsonObject_IEnumerable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_IJsonObject_IJsonObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_IJsonObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Int32_IJsonObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLong_Public_Int64_IJsonObject_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Single_IJsonObject_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Boolean_IJsonObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDouble_Public_Double_IJsonObject_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetArray_Public_JSONArray_IJsonObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_JSONHashtable_IJsonObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetString_Public_Boolean_IJsonObject_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetInt_Public_Boolean_IJsonObject_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetLong_Public_Boolean_IJsonObject_byref_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetFloat_Public_Boolean_IJsonObject_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetBool_Public_Boolean_IJsonObject_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetDouble_Public_Boolean_IJsonObject_byref_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetArray_Public_Boolean_IJsonObject_byref_JSONArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetObject_Public_Boolean_IJsonObject_byref_JSONHashtable_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_IJsonObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_IJsonObject_IJsonObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the public parameterless constructor
	/// invokes after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the native dictionary's key collection, as produced by the native getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<IJsonObject, IJsonObject>.KeyCollection Keys
	{
		get
		{
			// The returned pointer is discarded; the call serves only as an up-front not-null
			// check on this wrapper before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// No arguments are passed, so the argument array is null. The out parameter receives
			// the native exception object if one was thrown, or zero otherwise.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_IJsonObject_IJsonObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must come before the result is used. When the native getter threw, the returned
			// pointer holds no valid value, and this call turns the native exception into a
			// managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null; any other pointer becomes a pooled wrapper of the key
			// collection type.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<IJsonObject, IJsonObject>.KeyCollection>(intPtr3);
		}
	}

	/// <summary>
	/// Asks the native object for a copy of itself and returns it as the general JSON object
	/// interface.
	/// </summary>
	public unsafe override IJsonObject Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The method is resolved against the runtime class of this particular object before it is
		// invoked. If the native object is a subclass that overrides Clone, that override runs.
		// The non-virtual members below invoke their handle directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_IJsonObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IJsonObject>(intPtr3);
	}

	/// <summary>
	/// Static factory: invokes the native static method with no arguments and wraps the native
	/// dictionary it returns.
	/// </summary>
	public unsafe static JSONDictionary Create()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Passing IntPtr.Zero as the instance is how a static native method is called, since there
		// is no this object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_JSONDictionary_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JSONDictionary>(intPtr3);
	}

	/// <summary>
	/// Writes this dictionary's encoded form into the given native string builder and returns the
	/// native method's boolean result.
	/// </summary>
	public unsafe override bool Encode(Il2CppSystem.Text.StringBuilder builder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One argument slot, holding the builder's native object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Resolved virtually, as in Clone, so a subclass encoder on the native side takes effect.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Encode_Public_Virtual_Boolean_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A value-type result comes back boxed as a native object. Unboxing yields the address of
		// the raw bool, which is read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native Dispose on this object. The handle is invoked directly rather than through
	/// a virtual lookup.
	/// </summary>
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Release, resolved against this object's runtime class so a subclass
	/// override runs.
	/// </summary>
	public unsafe override void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Reset, which is protected on the native side but public here. It is
	/// dispatched virtually, like Release.
	/// </summary>
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Stores a key and value pair, both already JSON objects, in the native dictionary.
	/// </summary>
	public unsafe void Add(IJsonObject key, IJsonObject value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Two argument slots, filled in parameter order: key first, value second. The native
		// method reads them by position, so swapping the order would swap key and value.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Duplicate keys, null keys and null values are handled by the native method. Any
		// exception it raises surfaces on the next line as a managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_IJsonObject_IJsonObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adds a key with a plain string value.
	/// </summary>
	public unsafe void Add(IJsonObject key, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		// The managed string is copied into a newly allocated native string, since the native
		// method receives only native pointers.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_IJsonObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adds a key whose value is a native hashtable object, passed by pointer.
	/// </summary>
	public unsafe void Add(IJsonObject key, JSONHashtable value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_IJsonObject_JSONHashtable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adds a key with a sequence of floats. The sequence must be a native enumerable, because only
	/// its native object pointer is passed on.
	/// </summary>
	public unsafe void Add(IJsonObject key, Il2CppSystem.Collections.Generic.IEnumerable<float> array)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(array);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_IJsonObject_IEnumerable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Add(IJsonObject key, Il2CppSystem.Collections.Generic.IEnumerable<double> array)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(array);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_IJsonObject_IEnumerable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Add(IJsonObject key, Il2CppSystem.Collections.Generic.IEnumerable<int> array)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(array);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_IJsonObject_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Add(IJsonObject key, Il2CppSystem.Collections.Generic.IEnumerable<long> array)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(array);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_IJsonObject_IEnumerable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same as the float overload, for a native sequence of strings.
	/// </summary>
	public unsafe void Add(IJsonObject key, Il2CppSystem.Collections.Generic.IEnumerable<string> array)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(array);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_IJsonObject_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Add(IJsonObject key, Il2CppSystem.Collections.Generic.IEnumerable<bool> array)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(array);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_IJsonObject_IEnumerable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up the value for a key and returns it as a JSON object, or null when the native method
	/// returns a zero pointer.
	/// </summary>
	public unsafe IJsonObject Get(IJsonObject key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		// The key travels as its native object pointer, so matching keys is left entirely to the
		// native dictionary.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_IJsonObject_IJsonObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IJsonObject>(intPtr3);
	}

	/// <summary>
	/// Looks up a key's value as text and passes defaultIfFail to the native method as the fallback
	/// it may return.
	/// </summary>
	public unsafe string GetString(IJsonObject key, string defaultIfFail = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		// A null default is converted too, and the native side receives the result in the second
		// slot.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(defaultIfFail);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_String_IJsonObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned native string is copied into a managed string; a zero pointer yields null.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Looks up a key's value as a native array wrapper; a zero result becomes null.
	/// </summary>
	public unsafe JSONArray GetArray(IJsonObject key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArray_Public_JSONArray_IJsonObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JSONArray>(intPtr3);
	}

	/// <summary>
	/// Same pattern as GetArray, but returns a hashtable wrapper.
	/// </summary>
	public unsafe JSONHashtable GetObject(IJsonObject key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObject_Public_JSONHashtable_IJsonObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JSONHashtable>(intPtr3);
	}

	/// <summary>
	/// Reports whether the native dictionary holds the key.
	/// </summary>
	public unsafe bool ContainsKey(IJsonObject key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsKey_Public_Boolean_IJsonObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the native boolean result, as in Encode.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native enumerator over key and value pairs. It is a wrapper for the native
	/// interface, not a System.Collections enumerator, so callers must use it through that wrapper
	/// type.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<IJsonObject, IJsonObject>> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_IJsonObject_IJsonObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<IJsonObject, IJsonObject>>>(intPtr3);
	}

	/// <summary>
	/// Invokes the native class's explicit non-generic IEnumerable.GetEnumerator, which is private
	/// on the native side. It has its own name here because C# cannot declare two parameterless
	/// GetEnumerator methods that differ only in return type.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.IEnumerator GetNonGenericEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// As in the generic version, a zero result maps to null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor allocates the native object and binds
	/// this wrapper to it, then the body runs the native parameterless constructor on it.
	/// </summary>
	public unsafe JSONDictionary()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr))
	{
		// Without this invoke the native object would keep its freshly allocated state, and no
		// native initialisation would run.
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor. The
	/// allocating constructor above also goes through it.
	/// </summary>
	public JSONDictionary(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of the wrapper is used, and resolves everything the members
	/// depend on in a fixed order.
	/// </summary>
	static JSONDictionary()
	{
		// Finds the native class by assembly file, namespace and class name. The result is stored
		// in the interop layer's per-type class pointer slot, which the allocating constructor
		// reads.
		Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.JSON", "JSONDictionary");
		// Runs the native class initialiser before any static field is read or written, so the
		// static string properties see initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr);
		// Fields are resolved by name on the class pointer found above.
		NativeFieldInfoPtr_TokenDictionaryKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, "TokenDictionaryKey");
		NativeFieldInfoPtr_TokenDictionaryValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, "TokenDictionaryValue");
		NativeFieldInfoPtr_m_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, "m_container");
		// Methods are resolved by token on the same class pointer. Each handle is stored in the
		// field named for it and later invoked by the matching member.
		NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_IJsonObject_IJsonObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667464);
		NativeMethodInfoPtr_Clone_Public_Virtual_IJsonObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667465);
		NativeMethodInfoPtr_Create_Public_Static_JSONDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667466);
		NativeMethodInfoPtr_CheckType_Public_Static_Boolean_Il2CppStructArray_1_Char_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667467);
		NativeMethodInfoPtr_Create_Public_Static_JSONDictionary_Il2CppStructArray_1_Char_byref_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667468);
		NativeMethodInfoPtr_Encode_Public_Virtual_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667469);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667470);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667471);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667472);
		NativeMethodInfoPtr_Add_Public_Void_IJsonObject_IJsonObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667473);
		NativeMethodInfoPtr_Add_Public_Void_IJsonObject_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667474);
		NativeMethodInfoPtr_Add_Public_Void_IJsonObject_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667475);
		NativeMethodInfoPtr_Add_Public_Void_IJsonObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667476);
		NativeMethodInfoPtr_Add_Public_Void_IJsonObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667477);
		NativeMethodInfoPtr_Add_Public_Void_IJsonObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667478);
		NativeMethodInfoPtr_Add_Public_Void_IJsonObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667479);
		NativeMethodInfoPtr_Add_Public_Void_IJsonObject_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667480);
		NativeMethodInfoPtr_Add_Public_Void_IJsonObject_JSONHashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667481);
		NativeMethodInfoPtr_Add_Public_Void_IJsonObject_IEnumerable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667482);
		NativeMethodInfoPtr_Add_Public_Void_IJsonObject_IEnumerable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667483);
		NativeMethodInfoPtr_Add_Public_Void_IJsonObject_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667484);
		NativeMethodInfoPtr_Add_Public_Void_IJsonObject_IEnumerable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667485);
		NativeMethodInfoPtr_Add_Public_Void_IJsonObject_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667486);
		NativeMethodInfoPtr_Add_Public_Void_IJsonObject_IEnumerable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667487);
		NativeMethodInfoPtr_Get_Public_IJsonObject_IJsonObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667488);
		NativeMethodInfoPtr_GetString_Public_String_IJsonObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667489);
		NativeMethodInfoPtr_GetInt_Public_Int32_IJsonObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667490);
		NativeMethodInfoPtr_GetLong_Public_Int64_IJsonObject_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667491);
		NativeMethodInfoPtr_GetFloat_Public_Single_IJsonObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667492);
		NativeMethodInfoPtr_GetBool_Public_Boolean_IJsonObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667493);
		NativeMethodInfoPtr_GetDouble_Public_Double_IJsonObject_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667494);
		NativeMethodInfoPtr_GetArray_Public_JSONArray_IJsonObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667495);
		NativeMethodInfoPtr_GetObject_Public_JSONHashtable_IJsonObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667496);
		NativeMethodInfoPtr_TryGetString_Public_Boolean_IJsonObject_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667497);
		NativeMethodInfoPtr_TryGetInt_Public_Boolean_IJsonObject_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667498);
		NativeMethodInfoPtr_TryGetLong_Public_Boolean_IJsonObject_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667499);
		NativeMethodInfoPtr_TryGetFloat_Public_Boolean_IJsonObject_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667500);
		NativeMethodInfoPtr_TryGetBool_Public_Boolean_IJsonObject_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667501);
		NativeMethodInfoPtr_TryGetDouble_Public_Boolean_IJsonObject_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667502);
		NativeMethodInfoPtr_TryGetArray_Public_Boolean_IJsonObject_byref_JSONArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667503);
		NativeMethodInfoPtr_TryGetObject_Public_Boolean_IJsonObject_byref_JSONHashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667504);
		NativeMethodInfoPtr_ContainsKey_Public_Boolean_IJsonObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667505);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_IJsonObject_IJsonObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667506);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667507);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDictionary>.NativeClassPtr, 100667508);
	}
}
