/*
 * Managed proxy for the native TelmeTia.ValidationErrorTypesEqualityComparer class in
 * FenviDex.dll. Its static constructor stores the class pointer, initializes the native class and
 * reads three method handles by token. These cover Equals and GetHashCode over
 * ValidationErrorTypes and the parameterless constructor, which the public constructor invokes on
 * a newly allocated object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppTelmeTia;

public class ValidationErrorTypesEqualityComparer : Il2CppSystem.Object
{
	/// <summary>
	/// Readonly handle, set once in the static constructor from its token and not rebound later.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValidationErrorTypes_ValidationErrorTypes_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ValidationErrorTypes_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ValidationErrorTypesEqualityComparer()
	{
		Il2CppClassPointerStore<ValidationErrorTypesEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "ValidationErrorTypesEqualityComparer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidationErrorTypesEqualityComparer>.NativeClassPtr);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValidationErrorTypes_ValidationErrorTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationErrorTypesEqualityComparer>.NativeClassPtr, 100663948);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ValidationErrorTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationErrorTypesEqualityComparer>.NativeClassPtr, 100663949);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationErrorTypesEqualityComparer>.NativeClassPtr, 100663950);
	}

	public unsafe ValidationErrorTypesEqualityComparer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidationErrorTypesEqualityComparer>.NativeClassPtr))
	{
		// Starts at zero; the invoke call writes a native exception object's pointer here if the
		// constructor throws.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns that pointer into a managed exception, or does nothing when it stayed zero.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used by the chained call above to wrap the object returned by il2cpp_object_new.
	/// </summary>
	public ValidationErrorTypesEqualityComparer(IntPtr pointer)
		: base(pointer)
	{
	}
}
