/*
 * Mirrors a native runtime value type that pairs a tashkeel character with an integer position,
 * keeping the same memory layout so values can be passed directly. The static constructor resolves
 * the native class once and caches handles to its fields and methods.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppRTLTMPro;

/// <summary>
/// Explicit layout pins each field to its native offset: the 2-byte char sits at 0 and the int at
/// 4, leaving two bytes of padding so the int stays 4-byte aligned.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TashkeelLocation
{
	/// <summary>
	/// Native handle to the Tashkeel auto-property's backing field, set in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Tashkeel;

	private static readonly nint NativeFieldInfoPtr_Position;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Tashkeel_Public_get_Char_0;

	private static readonly nint NativeMethodInfoPtr_set_Tashkeel_Public_set_Void_Char_0;

	private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TashkeelCharacters_Int32_0;

	[FieldOffset(0)]
	public char Tashkeel;

	[FieldOffset(4)]
	public int Position;

	static TashkeelLocation()
	{
		Il2CppClassPointerStore<TashkeelLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLRTLTextMeshPro.Runtime.dll", "RTLTMPro", "TashkeelLocation");
		// Runs the native class's static initialization before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TashkeelLocation>.NativeClassPtr);
		// These lookups depend on the class pointer stored above, so that step must come first.
		NativeFieldInfoPtr_Tashkeel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TashkeelLocation>.NativeClassPtr, "<Tashkeel>k__BackingField");
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TashkeelLocation>.NativeClassPtr, "<Position>k__BackingField");
		NativeMethodInfoPtr_get_Tashkeel_Public_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TashkeelLocation>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_set_Tashkeel_Public_set_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TashkeelLocation>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_get_Position_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TashkeelLocation>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_set_Position_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TashkeelLocation>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr__ctor_Public_Void_TashkeelCharacters_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TashkeelLocation>.NativeClassPtr, 100663394);
	}
}
