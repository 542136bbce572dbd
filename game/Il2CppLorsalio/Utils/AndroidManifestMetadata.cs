/*
 * Wraps a native value type that pairs a name, a value and a value-type tag, so managed code can
 * read and call it through the IL2CPP runtime. The static constructor resolves the native class,
 * runs its class initializer and caches field and method handles, and every member below depends
 * on those handles. Instance methods pass the unboxed address of the wrapped boxed object to the
 * runtime, and each invoke is followed by an exception check so that native failures surface as
 * managed exceptions. Field properties skip native methods and read or write memory at
 * runtime-reported offsets. Static properties copy values in and out through the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppLorsalio.Utils;

[global::System.Serializable]
public sealed partial class AndroidManifestMetadata : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles from here to NativeFieldInfoPtr_FormatString are looked up by name in the
	/// static constructor. They stay zero until it runs, and the properties at the end turn them
	/// into offsets or static-value accesses.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_name;

	private static readonly nint NativeFieldInfoPtr_m_value;

	private static readonly nint NativeFieldInfoPtr_m_valueType;

	private static readonly nint NativeFieldInfoPtr_DefaultValueTypeString;

	private static readonly nint NativeFieldInfoPtr_s_metadataValueTypeDictionary;

	private static readonly nint NativeFieldInfoPtr_FormatString;

	/// <summary>
	/// Method handles from here on are looked up by metadata token in the static constructor. Each
	/// wrapper below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ValueType_Public_get_MetadataValueType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_MetadataValueType_0;

	private static readonly nint NativeMethodInfoPtr_GetValueTypeString_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_FormatMetadataString_Public_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0;

	public unsafe string Name
	{
		get
		{
			// Fails early when the wrapper holds no native object. The result is discarded because
			// the next line repeats the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native methods of a value type expect the address of its data, not of the box, so
			// the boxed pointer is unboxed before being passed as the instance. No arguments are
			// needed, hence null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// Converts a non-zero native exception pointer into a managed exception, so the string
			// conversion below only runs when the invoke succeeded.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same unbox, invoke and exception check as Name, with only the method handle changed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe MetadataValueType ValueType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueType_Public_get_MetadataValueType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime boxes value-type return values, so the enum is read from the unboxed
			// data of the returned object.
			return *(MetadataValueType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a new boxed native object first, through the pointer constructor, and only then
	/// runs the native two-string constructor on its unboxed data.
	/// </summary>
	public unsafe AndroidManifestMetadata(string name, string value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndroidManifestMetadata>.NativeClassPtr))
	{
		// Argument array for il2cpp_runtime_invoke holds one pointer per parameter in declared
		// order: name first, then value, both as native strings.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string GetValueTypeString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValueTypeString_Public_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public unsafe string FormatMetadataString(string indent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		// The indent is converted to a native string and passed as the only entry of the argument
		// array.
		array[0] = IL2CPP.ManagedStringToIl2Cpp(indent);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatMetadataString_Public_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public unsafe void Validate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as is, without allocating or running any native constructor.
	/// </summary>
	public unsafe AndroidManifestMetadata(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object without invoking any native constructor. Its fields therefore hold
	/// the runtime's zeroed defaults: null strings and a zero value-type tag.
	/// </summary>
	public AndroidManifestMetadata()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndroidManifestMetadata>.NativeClassPtr))
	{
	}

	static AndroidManifestMetadata()
	{
		// The class pointer must be stored first, because every later lookup in this constructor
		// and every allocation elsewhere reads it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<AndroidManifestMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.Utils", "AndroidManifestMetadata");
		// Runs the native type's static initialization, so static fields such as the dictionary
		// and the format strings are set before the static properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndroidManifestMetadata>.NativeClassPtr);
		NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndroidManifestMetadata>.NativeClassPtr, "m_name");
		NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndroidManifestMetadata>.NativeClassPtr, "m_value");
		NativeFieldInfoPtr_m_valueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndroidManifestMetadata>.NativeClassPtr, "m_valueType");
		NativeFieldInfoPtr_DefaultValueTypeString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndroidManifestMetadata>.NativeClassPtr, "DefaultValueTypeString");
		NativeFieldInfoPtr_s_metadataValueTypeDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndroidManifestMetadata>.NativeClassPtr, "s_metadataValueTypeDictionary");
		NativeFieldInfoPtr_FormatString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndroidManifestMetadata>.NativeClassPtr, "FormatString");
		// Methods are found by metadata token rather than by name, which keeps the two constructor
		// overloads apart.
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidManifestMetadata>.NativeClassPtr, 100667723);
		NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidManifestMetadata>.NativeClassPtr, 100667724);
		NativeMethodInfoPtr_get_ValueType_Public_get_MetadataValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidManifestMetadata>.NativeClassPtr, 100667725);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidManifestMetadata>.NativeClassPtr, 100667726);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_MetadataValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidManifestMetadata>.NativeClassPtr, 100667727);
		NativeMethodInfoPtr_GetValueTypeString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidManifestMetadata>.NativeClassPtr, 100667728);
		NativeMethodInfoPtr_FormatMetadataString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidManifestMetadata>.NativeClassPtr, 100667729);
		NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidManifestMetadata>.NativeClassPtr, 100667730);
	}

	public unsafe string m_name
	{
		get
		{
			// Reads the string reference stored at the field's offset from the wrapped object's
			// address and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the write-barrier stub so that the garbage collector
			// learns of the new string reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_value
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe MetadataValueType m_valueType
	{
		get
		{
			// The enum is stored inline, so it is read and written directly at its offset with no
			// conversion.
			return *(MetadataValueType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueType));
		}
		// No write barrier is needed here because the field holds no object reference.
		set
		{
			*(MetadataValueType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueType)) = value;
		}
	}

	public static unsafe string DefaultValueTypeString
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's current reference into the local, which is
			// then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultValueTypeString, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultValueTypeString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe Dictionary<MetadataValueType, string> s_metadataValueTypeDictionary
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_metadataValueTypeDictionary, &value);
			// A zero reference becomes null. Otherwise the object pool supplies a managed wrapper
			// for the native dictionary.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<MetadataValueType, string>>(value);
		}
		set
		{
			// Stores the native pointer of the given dictionary, or zero when value is null. This
			// replaces the single static shared by every user of the type.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_metadataValueTypeDictionary, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string FormatString
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FormatString, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FormatString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
