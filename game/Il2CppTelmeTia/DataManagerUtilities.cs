/*
 * Binds to a native abstract class of static definition lookups by resolving its class and four
 * static method handles. One handle points to a generic lookup method that cannot be invoked in
 * its open form. The nested generic store turns it into a concrete method handle for each type
 * argument it is used with.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

public abstract class DataManagerUtilities : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the open generic lookup; it must be closed over a type argument through the nested
	/// store before it can be invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryGetDefinition_Private_Static_Boolean_Dictionary_2_String_T_String_byref_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetAbilityDefinition_Public_Static_Boolean_String_byref_AbilityDefinition_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetTimeScaleDefinition_Public_Static_Boolean_String_byref_TimeScaleDefinition_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetStickyControlsDefinition_Public_Static_Boolean_String_byref_CharacterStickyControlsDefinition_String_0;

	static DataManagerUtilities()
	{
		// The class pointer is stored before the token lookups below, which all read it.
		Il2CppClassPointerStore<DataManagerUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "DataManagerUtilities");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataManagerUtilities>.NativeClassPtr);
		NativeMethodInfoPtr_TryGetDefinition_Private_Static_Boolean_Dictionary_2_String_T_String_byref_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManagerUtilities>.NativeClassPtr, 100677969);
		NativeMethodInfoPtr_TryGetAbilityDefinition_Public_Static_Boolean_String_byref_AbilityDefinition_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManagerUtilities>.NativeClassPtr, 100677970);
		NativeMethodInfoPtr_TryGetTimeScaleDefinition_Public_Static_Boolean_String_byref_TimeScaleDefinition_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManagerUtilities>.NativeClassPtr, 100677971);
		NativeMethodInfoPtr_TryGetStickyControlsDefinition_Public_Static_Boolean_String_byref_CharacterStickyControlsDefinition_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManagerUtilities>.NativeClassPtr, 100677972);
	}

	/// <summary>
	/// Only wraps an existing native pointer; the class is abstract and has no allocating
	/// constructor.
	/// </summary>
	public DataManagerUtilities(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each closed type T gets its own static Pointer, initialized once on first access. The chain
	/// goes from the open native method to a reflection MethodInfo, then MakeGenericMethod with T's
	/// IL2CPP type, then back to a native method handle.
	/// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr must already hold T's native class for this
	/// to succeed.
	/// </summary>
	private static class MethodInfoStoreGeneric_TryGetDefinition_Private_Static_Boolean_Dictionary_2_String_T_String_byref_T_String_0<T>
	{
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DataManagerUtilities.NativeMethodInfoPtr_TryGetDefinition_Private_Static_Boolean_Dictionary_2_String_T_String_byref_T_String_0, Il2CppClassPointerStore<DataManagerUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
