/*
 * Exposes seven static byte blocks and one string hash function that live in the IL2CPP runtime's
 * <PrivateImplementationDetails> class of Game.Runtime.dll. The static constructor resolves the
 * native class first, then one field handle per block, then the hash method's handle by token.
 * Every getter and ComputeStringHash use those handles, so they only work once that lookup has
 * run. Each block getter copies the native static field into a blank value type whose explicit
 * size equals the block size. Each nested struct resolves its own native type under the outer
 * class pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper for the native class; instances only come from an existing native pointer, since
/// the only instance constructor takes one.
/// </summary>
public sealed class PrivateImplementationDetails : Il2CppSystem.Object
{
	/// <summary>
	/// Returns a fresh 72-byte copy of the native static field on each read, so changing the
	/// returned value does not touch the runtime's data.
	/// </summary>
	public static unsafe StaticArrayInitTypeSize72 InitData72
	{
		get
		{
			// Starting from default gives a zeroed buffer of exactly the struct's size, which the
			// native call then fills in place through &result.
			StaticArrayInitTypeSize72 result = default(StaticArrayInitTypeSize72);
			// il2cpp_field_static_get_value copies the field's bytes into the buffer, so the
			// struct size must match the native field size or the copy would write past the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_124DBEEBD32D0CE760E293BF46E477BAE35E7F666457E80A8B7F77AEDBC3221F, &result);
			return result;
		}
	}

	public static unsafe StaticArrayInitTypeSize12 InitData12
	{
		get
		{
			StaticArrayInitTypeSize12 result = default(StaticArrayInitTypeSize12);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_4636993D3E1DA4E9D6B8F87B79E8F7C6D018580D52661950EABC3845C5897A4D, &result);
			return result;
		}
	}

	/// <summary>
	/// This is the largest block: each read copies all 152553 bytes onto the stack, so callers that
	/// need it repeatedly should keep one copy.
	/// </summary>
	public static unsafe StaticArrayInitTypeSize152553 InitData152553
	{
		get
		{
			StaticArrayInitTypeSize152553 result = default(StaticArrayInitTypeSize152553);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_4641B638E8205A02F5961B2FE9EE6F2E0D298BC2F20EB6D16525E3B4BFD91A10, &result);
			return result;
		}
	}

	public static unsafe StaticArrayInitTypeSize20 InitData20
	{
		get
		{
			StaticArrayInitTypeSize20 result = default(StaticArrayInitTypeSize20);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_4E2E0F7896BC4B905FCEBADC4E47267911AE88CA130F4E7F860FD73CF0B529E4, &result);
			return result;
		}
	}

	public static unsafe StaticArrayInitTypeSize60 InitData60
	{
		get
		{
			StaticArrayInitTypeSize60 result = default(StaticArrayInitTypeSize60);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_54BADD475BF9E95FD1E6B300A823E32BF47AD08A9005227298C91AA6E3059FF9, &result);
			return result;
		}
	}

	/// <summary>
	/// Named the same as the native field it reads, unlike the size-named getters above; it uses
	/// the same copy pattern with 16 bytes.
	/// </summary>
	public static unsafe StaticArrayInitTypeSize16 BAED642339816AFFB3FE8719792D0E4CE82F12DB72B7373D244EAA65445800FE
	{
		get
		{
			StaticArrayInitTypeSize16 result = default(StaticArrayInitTypeSize16);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BAED642339816AFFB3FE8719792D0E4CE82F12DB72B7373D244EAA65445800FE, &result);
			return result;
		}
	}

	public static unsafe StaticArrayInitTypeSize117334 C68CA744E234E7EEFD708DD993732E8C11B1269F809FD8357010AE58C390C69E
	{
		get
		{
			StaticArrayInitTypeSize117334 result = default(StaticArrayInitTypeSize117334);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C68CA744E234E7EEFD708DD993732E8C11B1269F809FD8357010AE58C390C69E, &result);
			return result;
		}
	}

	/// <summary>
	/// Native field handles, one per block getter, set once by the static constructor and read by
	/// the matching getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_124DBEEBD32D0CE760E293BF46E477BAE35E7F666457E80A8B7F77AEDBC3221F;

	private static readonly IntPtr NativeFieldInfoPtr_4636993D3E1DA4E9D6B8F87B79E8F7C6D018580D52661950EABC3845C5897A4D;

	private static readonly IntPtr NativeFieldInfoPtr_4641B638E8205A02F5961B2FE9EE6F2E0D298BC2F20EB6D16525E3B4BFD91A10;

	private static readonly IntPtr NativeFieldInfoPtr_4E2E0F7896BC4B905FCEBADC4E47267911AE88CA130F4E7F860FD73CF0B529E4;

	private static readonly IntPtr NativeFieldInfoPtr_54BADD475BF9E95FD1E6B300A823E32BF47AD08A9005227298C91AA6E3059FF9;

	private static readonly IntPtr NativeFieldInfoPtr_BAED642339816AFFB3FE8719792D0E4CE82F12DB72B7373D244EAA65445800FE;

	private static readonly IntPtr NativeFieldInfoPtr_C68CA744E234E7EEFD708DD993732E8C11B1269F809FD8357010AE58C390C69E;

	/// <summary>
	/// Handle for the native hash method that ComputeStringHash invokes, found by metadata token
	/// rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;

	/// <summary>
	/// Runs before the first member access; the class pointer must be stored first because each
	/// field and method lookup below takes it as input.
	/// </summary>
	static PrivateImplementationDetails()
	{
		// The empty namespace argument matches a class declared outside any namespace.
		Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "", "<PrivateImplementationDetails>");
		NativeFieldInfoPtr_124DBEEBD32D0CE760E293BF46E477BAE35E7F666457E80A8B7F77AEDBC3221F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "124DBEEBD32D0CE760E293BF46E477BAE35E7F666457E80A8B7F77AEDBC3221F");
		NativeFieldInfoPtr_4636993D3E1DA4E9D6B8F87B79E8F7C6D018580D52661950EABC3845C5897A4D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "4636993D3E1DA4E9D6B8F87B79E8F7C6D018580D52661950EABC3845C5897A4D");
		NativeFieldInfoPtr_4641B638E8205A02F5961B2FE9EE6F2E0D298BC2F20EB6D16525E3B4BFD91A10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "4641B638E8205A02F5961B2FE9EE6F2E0D298BC2F20EB6D16525E3B4BFD91A10");
		NativeFieldInfoPtr_4E2E0F7896BC4B905FCEBADC4E47267911AE88CA130F4E7F860FD73CF0B529E4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "4E2E0F7896BC4B905FCEBADC4E47267911AE88CA130F4E7F860FD73CF0B529E4");
		NativeFieldInfoPtr_54BADD475BF9E95FD1E6B300A823E32BF47AD08A9005227298C91AA6E3059FF9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "54BADD475BF9E95FD1E6B300A823E32BF47AD08A9005227298C91AA6E3059FF9");
		NativeFieldInfoPtr_BAED642339816AFFB3FE8719792D0E4CE82F12DB72B7373D244EAA65445800FE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "BAED642339816AFFB3FE8719792D0E4CE82F12DB72B7373D244EAA65445800FE");
		NativeFieldInfoPtr_C68CA744E234E7EEFD708DD993732E8C11B1269F809FD8357010AE58C390C69E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "C68CA744E234E7EEFD708DD993732E8C11B1269F809FD8357010AE58C390C69E");
		NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, 100679300);
	}

	/// <summary>
	/// Hashes s inside the runtime: the string becomes a native string, is passed as the only
	/// argument of a static call, and the boxed result is unboxed to a uint.
	/// </summary>
	public unsafe static uint ComputeStringHash(string s)
	{
		IntPtr exc;
		// One-slot argument array on the stack holding the native string pointer; it is valid only
		// for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(s);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, IntPtr.Zero, (void**)args, out exc);
		// Turns a native exception from the call into a managed one before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the uint boxed; unboxing yields a pointer to its value, which is
		// read here as four bytes.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance; no native constructor runs.
	/// </summary>
	public PrivateImplementationDetails(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Explicit layout with a Size and no fields makes an opaque 12-byte value matching the native
	/// block, so a getter's copy has exactly that much room.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 12)]
	public struct StaticArrayInitTypeSize12
	{
		static StaticArrayInitTypeSize12()
		{
			// Finds the nested native type by its runtime name under the outer class pointer, so
			// that pointer must already be set.
			Il2CppClassPointerStore<StaticArrayInitTypeSize12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=12");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public struct StaticArrayInitTypeSize16
	{
		static StaticArrayInitTypeSize16()
		{
			Il2CppClassPointerStore<StaticArrayInitTypeSize16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=16");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 20)]
	public struct StaticArrayInitTypeSize20
	{
		static StaticArrayInitTypeSize20()
		{
			Il2CppClassPointerStore<StaticArrayInitTypeSize20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=20");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 60)]
	public struct StaticArrayInitTypeSize60
	{
		static StaticArrayInitTypeSize60()
		{
			Il2CppClassPointerStore<StaticArrayInitTypeSize60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=60");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 72)]
	public struct StaticArrayInitTypeSize72
	{
		static StaticArrayInitTypeSize72()
		{
			Il2CppClassPointerStore<StaticArrayInitTypeSize72>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=72");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 117334)]
	public struct StaticArrayInitTypeSize117334
	{
		static StaticArrayInitTypeSize117334()
		{
			Il2CppClassPointerStore<StaticArrayInitTypeSize117334>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=117334");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 152553)]
	public struct StaticArrayInitTypeSize152553
	{
		static StaticArrayInitTypeSize152553()
		{
			Il2CppClassPointerStore<StaticArrayInitTypeSize152553>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=152553");
		}
	}
}
