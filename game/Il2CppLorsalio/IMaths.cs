/*
 * Binds a generic managed type to a native generic class with one type parameter, closed over
 * whatever T maps to natively. Each distinct T runs its own static constructor, so every
 * instantiation gets its own class pointer and its own eight method handles. First use of a given
 * T requires the native class pointer for T to be registered already, because the closed type is
 * built from it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

public class IMaths<T> : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_T_T_T_0;

	private static readonly nint NativeMethodInfoPtr_Subtract_Public_Abstract_Virtual_New_T_T_T_0;

	private static readonly nint NativeMethodInfoPtr_Multiply_Public_Abstract_Virtual_New_T_T_T_0;

	private static readonly nint NativeMethodInfoPtr_Divide_Public_Abstract_Virtual_New_T_T_T_0;

	private static readonly nint NativeMethodInfoPtr_GreaterThan_Public_Abstract_Virtual_New_Boolean_T_T_0;

	private static readonly nint NativeMethodInfoPtr_GreaterThanOrEqual_Public_Abstract_Virtual_New_Boolean_T_T_0;

	private static readonly nint NativeMethodInfoPtr_LessThan_Public_Abstract_Virtual_New_Boolean_T_T_0;

	private static readonly nint NativeMethodInfoPtr_LessThanOrEqual_Public_Abstract_Virtual_New_Boolean_T_T_0;

	static IMaths()
	{
		// Looks up the open native class "IMaths`1", whose backtick suffix marks one type
		// parameter. It wraps that class as a runtime Type and calls MakeGenericType with T's
		// native type, then stores the resulting handle as this instantiation's class pointer.
		Il2CppClassPointerStore<IMaths<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "IMaths`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Tokens are resolved against the closed class, so each handle refers to the method for
		// this T.
		NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_T_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMaths<T>>.NativeClassPtr, 100666023);
		NativeMethodInfoPtr_Subtract_Public_Abstract_Virtual_New_T_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMaths<T>>.NativeClassPtr, 100666024);
		NativeMethodInfoPtr_Multiply_Public_Abstract_Virtual_New_T_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMaths<T>>.NativeClassPtr, 100666025);
		NativeMethodInfoPtr_Divide_Public_Abstract_Virtual_New_T_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMaths<T>>.NativeClassPtr, 100666026);
		NativeMethodInfoPtr_GreaterThan_Public_Abstract_Virtual_New_Boolean_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMaths<T>>.NativeClassPtr, 100666027);
		NativeMethodInfoPtr_GreaterThanOrEqual_Public_Abstract_Virtual_New_Boolean_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMaths<T>>.NativeClassPtr, 100666028);
		NativeMethodInfoPtr_LessThan_Public_Abstract_Virtual_New_Boolean_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMaths<T>>.NativeClassPtr, 100666029);
		NativeMethodInfoPtr_LessThanOrEqual_Public_Abstract_Virtual_New_Boolean_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMaths<T>>.NativeClassPtr, 100666030);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public IMaths(IntPtr pointer)
		: base(pointer)
	{
	}
}
