/*
 * Exposes two static data fields of the native "<PrivateImplementationDetails>" class in
 * FenviDex.dll as fixed-size managed structs. The static constructor resolves the class pointer
 * and then finds both field handles from it. Each getter hands its handle to the native runtime,
 * which writes the field's bytes into a stack struct of matching size. The nested struct types
 * find their own native class through the parent's pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public sealed class PrivateImplementationDetails : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit layout with Size 8410 gives the value exactly that many bytes for the native
	/// runtime to write into.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 8410)]
	public struct StaticArrayInitTypeSize8410
	{
		static StaticArrayInitTypeSize8410()
		{
			// Found by name inside the parent class, so it needs the parent's class pointer.
			Il2CppClassPointerStore<StaticArrayInitTypeSize8410>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=8410");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 18030)]
	public struct StaticArrayInitTypeSize18030
	{
		static StaticArrayInitTypeSize18030()
		{
			Il2CppClassPointerStore<StaticArrayInitTypeSize18030>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=18030");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_877937BE79D0146844B7E203D5D75637586E6D5F05F0E2C64DCBED57B54FE8AD;

	private static readonly IntPtr NativeFieldInfoPtr_8F524DD93EB79642CB03C9C35EACC3B0BA482ACFFF4CB53F5D5B78F978B01D29;

	public static unsafe StaticArrayInitTypeSize8410 InitData8410
	{
		get
		{
			StaticArrayInitTypeSize8410 value;
			// The runtime copies the static field into value's address, so this struct's size has
			// to match the native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_877937BE79D0146844B7E203D5D75637586E6D5F05F0E2C64DCBED57B54FE8AD, &value);
			return value;
		}
	}

	public static unsafe StaticArrayInitTypeSize18030 InitData18030
	{
		get
		{
			StaticArrayInitTypeSize18030 value;
			// Each get does a fresh native read and returns the 18030-byte struct by value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_8F524DD93EB79642CB03C9C35EACC3B0BA482ACFFF4CB53F5D5B78F978B01D29, &value);
			return value;
		}
	}

	static PrivateImplementationDetails()
	{
		// Set before the field lookups below, since both search this class; the empty namespace
		// string places the class outside any namespace.
		Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "", "<PrivateImplementationDetails>");
		NativeFieldInfoPtr_877937BE79D0146844B7E203D5D75637586E6D5F05F0E2C64DCBED57B54FE8AD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "877937BE79D0146844B7E203D5D75637586E6D5F05F0E2C64DCBED57B54FE8AD");
		NativeFieldInfoPtr_8F524DD93EB79642CB03C9C35EACC3B0BA482ACFFF4CB53F5D5B78F978B01D29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "8F524DD93EB79642CB03C9C35EACC3B0BA482ACFFF4CB53F5D5B78F978B01D29");
	}

	public PrivateImplementationDetails(IntPtr pointer)
		: base(pointer)
	{
	}
}
