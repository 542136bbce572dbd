/*
 * Gives managed code access to a generic runtime class that pairs a key of type TEnum with a value
 * of type TValue. Each closed form of the wrapper has its own static constructor, which builds the
 * matching native closed generic class. It then resolves that class's field and method handles.
 * Key and Value call the native getters and unbox the results. m_key and m_value read the fields
 * in place. Neither path has a setter, so from here a pair can only be created with default
 * contents or wrapped around an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

[Serializable]
public class EnumValuePair<TEnum, TValue> : Il2CppSystem.Object where TEnum : new()
{
	public unsafe TEnum Key
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_TEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The getter's result comes back boxed for value types, so valueTypeWouldBeBoxed is
			// true; for a reference type the pointer is the object itself.
			return IL2CPP.PointerToValueGeneric<TEnum>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	public unsafe TValue Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.PointerToValueGeneric<TValue>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_key;

	private static readonly IntPtr NativeFieldInfoPtr_m_value;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_TEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static EnumValuePair()
	{
		// Builds the closed type from the open EnumValuePair`2 class and the native types of TEnum
		// and TValue, in that order, then takes the class pointer from its handle. This requires
		// the class pointers for TEnum and TValue to be set already, since they are read here.
		Il2CppClassPointerStore<EnumValuePair<TEnum, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnumValuePair`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnum>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumValuePair<TEnum, TValue>>.NativeClassPtr);
		NativeFieldInfoPtr_m_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumValuePair<TEnum, TValue>>.NativeClassPtr, "m_key");
		NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumValuePair<TEnum, TValue>>.NativeClassPtr, "m_value");
		NativeMethodInfoPtr_get_Key_Public_get_TEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValuePair<TEnum, TValue>>.NativeClassPtr, 100678006);
		NativeMethodInfoPtr_get_Value_Public_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValuePair<TEnum, TValue>>.NativeClassPtr, 100678007);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValuePair<TEnum, TValue>>.NativeClassPtr, 100678008);
	}

	public unsafe EnumValuePair()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumValuePair<TEnum, TValue>>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// Runs the native parameterless constructor on the newly allocated object, as the other
		// wrappers' default constructors do.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public EnumValuePair(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TEnum m_key
	{
		get
		{
			// isFieldPointer is true because the pointer is the field's address inside the object,
			// so the value is read inline rather than unboxed. m_value is read the same way.
			return IL2CPP.PointerToValueGeneric<TEnum>((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_key)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe TValue m_value
	{
		get
		{
			return IL2CPP.PointerToValueGeneric<TValue>((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}
}
