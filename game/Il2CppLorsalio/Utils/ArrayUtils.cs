/*
 * Wraps a native utility class whose static generic methods operate on arrays, and builds per-type
 * handles for them. The static constructor resolves the class and caches open generic method
 * handles by token. For each element type T, a nested store class builds the closed handle once,
 * the first time its Pointer is read. It does this by turning the open handle into a reflection
 * MethodInfo, calling MakeGenericMethod with T's native type, and converting the result back into
 * a method handle. The instance constructor allocates the native object and runs its parameterless
 * native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;

namespace Il2CppLorsalio.Utils;

public class ArrayUtils : global::Il2CppSystem.Object
{
	/// <summary>
	/// Holds the AddRange handle closed over T. The field initializer runs once per T, so later
	/// reads for the same T reuse it. T's native class must already be registered in
	/// Il2CppClassPointerStore. Reading the outer open handle triggers the ArrayUtils static
	/// constructor first.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddRange_Public_Static_Void_byref_Il2CppArrayBase_1_T_IReadOnlyList_1_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ArrayUtils.NativeMethodInfoPtr_AddRange_Public_Static_Void_byref_Il2CppArrayBase_1_T_IReadOnlyList_1_T_0, Il2CppClassPointerStore<ArrayUtils>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
					{
						global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
	}

	/// <summary>
	/// Built the same way as the AddRange store, closed over T for the single-item Add method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Add_Public_Static_Void_byref_Il2CppArrayBase_1_T_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ArrayUtils.NativeMethodInfoPtr_Add_Public_Static_Void_byref_Il2CppArrayBase_1_T_T_0, Il2CppClassPointerStore<ArrayUtils>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
					{
						global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
	}

	/// <summary>
	/// Built the same way, closed over T for the index-based RemoveAt method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RemoveAt_Public_Static_Void_byref_Il2CppArrayBase_1_T_Int32_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ArrayUtils.NativeMethodInfoPtr_RemoveAt_Public_Static_Void_byref_Il2CppArrayBase_1_T_Int32_0, Il2CppClassPointerStore<ArrayUtils>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
					{
						global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
	}

	private static readonly nint NativeMethodInfoPtr_AddRange_Public_Static_Void_byref_Il2CppArrayBase_1_T_IReadOnlyList_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Static_Void_byref_Il2CppArrayBase_1_T_T_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Static_Void_byref_Il2CppArrayBase_1_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ArrayUtils()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayUtils>.NativeClassPtr))
	{
		// A reference type's native methods take the object pointer directly, so unlike the
		// value-type wrapper above, the constructor is invoked without unboxing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ArrayUtils(IntPtr pointer)
		: base(pointer)
	{
	}

	static ArrayUtils()
	{
		// Must complete before any store class reads the open handles. The class pointer is also
		// the owner passed to il2cpp_method_get_object.
		Il2CppClassPointerStore<ArrayUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.Utils", "ArrayUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayUtils>.NativeClassPtr);
		NativeMethodInfoPtr_AddRange_Public_Static_Void_byref_Il2CppArrayBase_1_T_IReadOnlyList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayUtils>.NativeClassPtr, 100667732);
		NativeMethodInfoPtr_Add_Public_Static_Void_byref_Il2CppArrayBase_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayUtils>.NativeClassPtr, 100667733);
		NativeMethodInfoPtr_RemoveAt_Public_Static_Void_byref_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayUtils>.NativeClassPtr, 100667734);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayUtils>.NativeClassPtr, 100667735);
	}
}
