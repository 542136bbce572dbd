/*
 * Wraps the native TelmeTia.ValidationErrorSeverityEqualityComparer from FenviDex.dll for managed
 * code. Static setup resolves the class, initializes it natively, and fetches handles for Equals
 * and GetHashCode over ValidationErrorSeverity and for the parameterless constructor. After that,
 * the public constructor can allocate an instance and invoke the native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppTelmeTia;

public class ValidationErrorSeverityEqualityComparer : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValidationErrorSeverity_ValidationErrorSeverity_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ValidationErrorSeverity_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ValidationErrorSeverityEqualityComparer()
	{
		Il2CppClassPointerStore<ValidationErrorSeverityEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "ValidationErrorSeverityEqualityComparer");
		// Class initialization comes right after the class lookup and before any handle is used or
		// object allocated, so native static state is ready for new instances.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidationErrorSeverityEqualityComparer>.NativeClassPtr);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValidationErrorSeverity_ValidationErrorSeverity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationErrorSeverityEqualityComparer>.NativeClassPtr, 100663945);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ValidationErrorSeverity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationErrorSeverityEqualityComparer>.NativeClassPtr, 100663946);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationErrorSeverityEqualityComparer>.NativeClassPtr, 100663947);
	}

	/// <summary>
	/// Allocation and wrapping happen in the chained call; the body then calls the native
	/// constructor on that same object.
	/// </summary>
	public unsafe ValidationErrorSeverityEqualityComparer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidationErrorSeverityEqualityComparer>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A native failure surfaces here as a managed exception, at a point where the object
		// wrapper already exists.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Only wraps the given pointer; no native constructor runs.
	/// </summary>
	public ValidationErrorSeverityEqualityComparer(IntPtr pointer)
		: base(pointer)
	{
	}
}
