/*
 * Wraps a value type that lives in the IL2CPP runtime and holds a string name and an integer id,
 * so managed code can read both, convert to and from int and string, and build new values. The
 * static constructor resolves the native class, its three fields and its methods once, and every
 * later member uses those stored pointers. Property getters, conversions and the string
 * constructor call into the runtime through il2cpp_runtime_invoke and rethrow any runtime
 * exception. m_name and m_id instead read and write the boxed object's memory directly at each
 * field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppLorsalio;

public sealed class FSMIdentifier : Il2CppSystem.ValueType
{
	/// <summary>
	/// These handles are filled once by the static constructor, and the accessors below use them
	/// without further checks.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultId;

	private static readonly IntPtr NativeFieldInfoPtr_m_name;

	private static readonly IntPtr NativeFieldInfoPtr_m_id;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_FSMIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FSMIdentifier_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_FSMIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	public unsafe string Name
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The instance is a boxed value, so the pointer to its unboxed data is passed as the
			// receiver. The call returns a runtime string pointer, which is then converted to a
			// managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int Id
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so the result is unboxed and its first four bytes
			// are read as the value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe implicit operator int(FSMIdentifier identifier)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(identifier));
		// This is a static operator, so IntPtr.Zero is passed as the receiver and the identifier's
		// unboxed data goes in as the only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_FSMIdentifier_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public static unsafe implicit operator string(FSMIdentifier identifier)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(identifier));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_String_FSMIdentifier_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public static unsafe implicit operator FSMIdentifier(string name)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime result is a boxed identifier, and it is wrapped as it is through the pointer
		// constructor.
		return new FSMIdentifier(intPtr);
	}

	/// <summary>
	/// First allocates a new boxed instance through the chained constructor, then runs the
	/// runtime's string constructor on that instance's unboxed data, so the name fills the new
	/// object in place.
	/// </summary>
	public unsafe FSMIdentifier(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSMIdentifier>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing runtime object without allocating a new one; the string conversion above
	/// uses it to wrap call results.
	/// </summary>
	public FSMIdentifier(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance but runs no runtime constructor on it.
	/// </summary>
	public FSMIdentifier()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSMIdentifier>.NativeClassPtr))
	{
	}

	static FSMIdentifier()
	{
		// The class pointer has to be stored first, because every lookup below reads it.
		Il2CppClassPointerStore<FSMIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FSMIdentifier");
		// Runs the class's runtime initializer, so the static DefaultId field holds its value
		// before the getter reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMIdentifier>.NativeClassPtr);
		NativeFieldInfoPtr_DefaultId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMIdentifier>.NativeClassPtr, "DefaultId");
		NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMIdentifier>.NativeClassPtr, "m_name");
		NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMIdentifier>.NativeClassPtr, "m_id");
		// Methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMIdentifier>.NativeClassPtr, 100664290);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMIdentifier>.NativeClassPtr, 100664291);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMIdentifier>.NativeClassPtr, 100664292);
		NativeMethodInfoPtr_op_Implicit_Public_Static_FSMIdentifier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMIdentifier>.NativeClassPtr, 100664293);
		NativeMethodInfoPtr_op_Implicit_Public_Static_String_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMIdentifier>.NativeClassPtr, 100664294);
		NativeMethodInfoPtr_op_Implicit_Public_Static_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMIdentifier>.NativeClassPtr, 100664295);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMIdentifier>.NativeClassPtr, 100664296);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMIdentifier>.NativeClassPtr, 100664297);
	}

	public static unsafe int DefaultId
	{
		get
		{
			int num;
			// A static field has no owning object, so its value is copied into a local instead of
			// being read at an object offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultId, &num);
			return num;
		}
	}

	public unsafe string m_name
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field offset to the boxed object's address and reads the pointer stored
			// there as a runtime string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub, so the garbage collector is told
			// about the new string reference.
			IL2CPP.FieldWriteWbarrierStub(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int m_id
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain int holds no reference, so it is read in place. The setter below likewise
			// writes it without a barrier.
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id)) = value;
		}
	}
}
