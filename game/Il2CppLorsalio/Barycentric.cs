/*
 * Wraps a native runtime object that holds three float components and exposes them, plus a boolean
 * query, to managed code. The static constructor runs before any member is used. It finds the
 * native class, initialises it, looks up the three fields by name and looks up the methods by
 * metadata token. The properties then read and write the fields directly in native memory, while
 * the boolean is fetched by invoking the native getter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

public class Barycentric : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native field behind u; the property uses it to find the field's byte offset
	/// inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_u;

	private static readonly nint NativeFieldInfoPtr_v;

	private static readonly nint NativeFieldInfoPtr_w;

	/// <summary>
	/// Method handles are assigned once by the static constructor and stay fixed for the process.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector4_Vector4_Vector4_Vector4_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Color_Color_Color_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_IsInside_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsNormalisedRange_Private_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_Interpolate_Public_Vector2_Vector2_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Interpolate_Public_Vector3_Vector3_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Interpolate_Public_Vector4_Vector4_Vector4_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_Interpolate_Public_Color_Color_Color_Color_0;

	public unsafe bool IsInside
	{
		get
		{
			// The returned pointer is thrown away; the call is kept for its check that this
			// wrapper still points at a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed; a native
			// exception is written to exc instead of being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInside_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			// Turns a native exception reported in exc into a managed one, so no garbage result is
			// unboxed after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed; unbox yields a pointer to its payload, which is
			// read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The class pointer must be stored and the native class initialised before the field and
	/// method lookups, because every lookup takes that pointer.
	/// </summary>
	static Barycentric()
	{
		Il2CppClassPointerStore<Barycentric>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "Barycentric");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Barycentric>.NativeClassPtr);
		NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Barycentric>.NativeClassPtr, "u");
		NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Barycentric>.NativeClassPtr, "v");
		NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Barycentric>.NativeClassPtr, "w");
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barycentric>.NativeClassPtr, 100666012);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barycentric>.NativeClassPtr, 100666013);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barycentric>.NativeClassPtr, 100666014);
		NativeMethodInfoPtr__ctor_Public_Void_Vector4_Vector4_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barycentric>.NativeClassPtr, 100666015);
		NativeMethodInfoPtr__ctor_Public_Void_Color_Color_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barycentric>.NativeClassPtr, 100666016);
		NativeMethodInfoPtr_get_IsInside_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barycentric>.NativeClassPtr, 100666017);
		NativeMethodInfoPtr_IsNormalisedRange_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barycentric>.NativeClassPtr, 100666018);
		NativeMethodInfoPtr_Interpolate_Public_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barycentric>.NativeClassPtr, 100666019);
		NativeMethodInfoPtr_Interpolate_Public_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barycentric>.NativeClassPtr, 100666020);
		NativeMethodInfoPtr_Interpolate_Public_Vector4_Vector4_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barycentric>.NativeClassPtr, 100666021);
		NativeMethodInfoPtr_Interpolate_Public_Color_Color_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barycentric>.NativeClassPtr, 100666022);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; it does not create or construct a
	/// native instance.
	/// </summary>
	public Barycentric(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes four bytes at the object's base address plus the field offset, which is
	/// queried on each access. With an offset of 16, for example, the float at base+16 is touched.
	/// No native setter runs.
	/// </summary>
	public unsafe float u
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as u, using the offset of field v.
	/// </summary>
	public unsafe float v
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as u, using the offset of field w.
	/// </summary>
	public unsafe float w
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w)) = value;
		}
	}
}
