/*
 * Exposes the native TelmeTia.ValidationObjectTypesEqualityComparer from FenviDex.dll as a managed
 * type. Setup order matters: the class pointer is resolved and the native class initialized before
 * the Equals, GetHashCode and constructor handles are looked up from that pointer. Creating an
 * instance allocates the native object, wraps it, and then runs the native constructor through the
 * stored handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppTelmeTia;

public class ValidationObjectTypesEqualityComparer : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValidationObjectTypes_ValidationObjectTypes_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ValidationObjectTypes_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ValidationObjectTypesEqualityComparer()
	{
		// Every later step in this constructor and in instance creation reads this pointer, so it
		// is set first.
		Il2CppClassPointerStore<ValidationObjectTypesEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "ValidationObjectTypesEqualityComparer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidationObjectTypesEqualityComparer>.NativeClassPtr);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValidationObjectTypes_ValidationObjectTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationObjectTypesEqualityComparer>.NativeClassPtr, 100663951);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ValidationObjectTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationObjectTypesEqualityComparer>.NativeClassPtr, 100663952);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationObjectTypesEqualityComparer>.NativeClassPtr, 100663953);
	}

	public unsafe ValidationObjectTypesEqualityComparer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidationObjectTypesEqualityComparer>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Passing null as the argument pointer matches the native constructor's empty parameter
		// list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing pointer only; the parameterless constructor reaches the native
	/// constructor, but this one does not.
	/// </summary>
	public ValidationObjectTypesEqualityComparer(IntPtr pointer)
		: base(pointer)
	{
	}
}
