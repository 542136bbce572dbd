/*
 * Wraps a native networking buffer value type so managed code can read and write its fields and
 * call its native reader and writer methods. The static constructor resolves the native class,
 * runs its static initialization, and looks up the field and method handles that every member
 * relies on, so it must finish before any access. Field properties add a field's offset to the
 * boxed object's address and touch native memory directly. Method wrappers call
 * il2cpp_runtime_invoke on the unboxed value, then unbox the returned int or convert the returned
 * string, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
public sealed class NetworkBuffer : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles, set once by the static constructor; each field property passes one to
	/// il2cpp_field_get_offset to find where that field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_data;

	private static readonly IntPtr NativeFieldInfoPtr_m_start;

	private static readonly IntPtr NativeFieldInfoPtr_m_capacity;

	private static readonly IntPtr NativeFieldInfoPtr_m_offset;

	private static readonly IntPtr NativeFieldInfoPtr_m_limit;

	/// <summary>
	/// Method handles, looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubRange_Public_NetworkBuffer_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Remaining_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_skip_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_varInt32Length_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_stringLength_Public_Static_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_readBytes_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_readVarInt32_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_readInt32_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_readString_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_writeBytes_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_writeVarInt32_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_writeInt32_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_writeString_Public_Void_String_0;

	public unsafe Il2CppStructArray<byte> m_data
	{
		get
		{
			// Address of the array reference field, found as the wrapped object's pointer plus the
			// field's offset; the stored pointer is read from it on the next line.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<byte> result;
			// A zero pointer means the native field holds no array, so null is returned instead of
			// a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for the native array pointer.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into native memory goes through the write-barrier stub so the
			// garbage collector learns of the new reference, which a plain pointer store would not
			// tell it.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each int field property reads and writes the int in place at the wrapped object's address
	/// plus the field's offset, so a set changes the native object immediately, with no copy
	/// involved.
	/// </summary>
	public unsafe int m_start
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_start));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_start)) = value;
		}
	}

	public unsafe int m_capacity
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capacity));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capacity)) = value;
		}
	}

	public unsafe int m_offset
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offset));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offset)) = value;
		}
	}

	public unsafe int m_limit
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_limit));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_limit)) = value;
		}
	}

	public unsafe int Offset
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The instance passed is the unboxed address because the native getter works on the
			// raw value rather than the box; ptr is null since the getter takes no arguments, and
			// intPtr receives any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
			// Turns a native exception reported through intPtr into a managed throw before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result comes back boxed, so it is unboxed and then dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int Remaining
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Same invoke pattern as Offset, using the Remaining getter's handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Remaining_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public static unsafe int stringLength(string value)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native string made from value, the
		// single parameter the native static method takes.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		// The method is static, so the instance argument is IntPtr.Zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_stringLength_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe int readVarInt32()
	{
		// Runs the native reader on the unboxed value, which points into the box's own data, so
		// any state the native method changes lands in the wrapped object rather than in a copy.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readVarInt32_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe int readInt32()
	{
		// Same pattern as readVarInt32, using readInt32's handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readInt32_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe string readString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readString_Public_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned native string pointer is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	public unsafe void writeString(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// value is turned into a native string and passed as the only argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		// The call's return value is discarded; only the exception slot is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_writeString_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NetworkBuffer()
	{
		// The class pointer has to be set first, because every later field and method lookup takes
		// it.
		Il2CppClassPointerStore<NetworkBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLNetworking.Runtime.dll", "", "NetworkBuffer");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBuffer>.NativeClassPtr, "m_data");
		NativeFieldInfoPtr_m_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBuffer>.NativeClassPtr, "m_start");
		NativeFieldInfoPtr_m_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBuffer>.NativeClassPtr, "m_capacity");
		NativeFieldInfoPtr_m_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBuffer>.NativeClassPtr, "m_offset");
		NativeFieldInfoPtr_m_limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBuffer>.NativeClassPtr, "m_limit");
		// Method handles are found by token within the class; each token fills the handle field of
		// the same name declared above.
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBuffer>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_SubRange_Public_NetworkBuffer_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBuffer>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_get_Offset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBuffer>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_get_Remaining_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBuffer>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_skip_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBuffer>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_varInt32Length_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBuffer>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_stringLength_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBuffer>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_readBytes_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBuffer>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_readVarInt32_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBuffer>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_readInt32_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBuffer>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_readString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBuffer>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_writeBytes_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBuffer>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_writeVarInt32_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBuffer>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_writeInt32_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBuffer>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_writeString_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBuffer>.NativeClassPtr, 100663311);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and wraps it.
	/// </summary>
	public NetworkBuffer()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkBuffer>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public NetworkBuffer(IntPtr pointer)
		: base(pointer)
	{
	}
}
