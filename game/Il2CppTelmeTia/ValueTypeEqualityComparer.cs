/*
 * Wraps the native TelmeTia.ValueTypeEqualityComparer class from FenviDex.dll. The static
 * constructor fills the class pointer and then three token-based method handles, for Equals and
 * GetHashCode over ValueType and for the parameterless constructor. The public constructor
 * allocates a native object, runs that constructor on it, and turns any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppTelmeTia;

public class ValueTypeEqualityComparer : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the two-argument Equals over ValueType, bound from its token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueType_ValueType_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ValueType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ValueTypeEqualityComparer()
	{
		Il2CppClassPointerStore<ValueTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "ValueTypeEqualityComparer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeEqualityComparer>.NativeClassPtr);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueType_ValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeEqualityComparer>.NativeClassPtr, 100663954);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeEqualityComparer>.NativeClassPtr, 100663955);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeEqualityComparer>.NativeClassPtr, 100663956);
	}

	/// <summary>
	/// The native object must exist and be wrapped before the body runs, since the invoke takes
	/// this wrapper's pointer.
	/// </summary>
	public unsafe ValueTypeEqualityComparer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypeEqualityComparer>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a pointer without calling into native code.
	/// </summary>
	public ValueTypeEqualityComparer(IntPtr pointer)
		: base(pointer)
	{
	}
}
