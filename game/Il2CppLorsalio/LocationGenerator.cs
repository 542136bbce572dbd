/*
 * Exposes a native runtime class to managed code, with a static constructor that finds the class,
 * runs its native static initialization and caches one handle per field and method in static
 * readonly fields. The property getters and setters pass those handles to the runtime to read or
 * write the class's static data, and GetTriSizes uses its handle to call the native method
 * directly. Every member relies on the static constructor having filled these handles, which the
 * language guarantees by running it before the first static member access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppLorsalio;

public abstract class LocationGenerator : global::Il2CppSystem.Object
{
	/// <summary>
	/// The OriginalName attribute links this enum to its runtime counterpart by assembly and type
	/// name, so the declared order (Even = 0 through Center = 4) must stay as it is for values to
	/// cross the boundary unchanged.
	/// </summary>
	[OriginalName("ValteNia.Runtime.dll", "", "BiasDensity")]
	public enum BiasDensity
	{
		Even,
		Left,
		Right,
		Edge,
		Center
	}

	/// <summary>
	/// Values are implicit, with WidthRatio = 0 and WorldUnit = 1, and they follow the same
	/// ordering rule as BiasDensity.
	/// </summary>
	[OriginalName("ValteNia.Runtime.dll", "", "BiasType")]
	public enum BiasType
	{
		WidthRatio,
		WorldUnit
	}

	/// <summary>
	/// Each NativeMethodInfoPtr field holds a method handle resolved once in the static constructor
	/// and passed to il2cpp_runtime_invoke when that method is called.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr_ConvertBiasToRatio_Private_Static_Single_Single_Single_Single_0;

	private unsafe static readonly nint NativeMethodInfoPtr_ConvertBiasToRatio_Private_Static_Single_Single_Single_Single_byref_Single_0;

	private unsafe static readonly nint NativeMethodInfoPtr_GetTBias_Private_Static_Single_Random_Single_Single_BiasDensity_0;

	private unsafe static readonly nint NativeMethodInfoPtr_RandomPositions_Public_Static_List_1_LightweightTransform_Random_IRibbon_Int32_Single_Single_BiasType_BiasDensity_Boolean_Int32_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_RandomPositions_Public_Static_List_1_LightweightTransform_Random_ISpline_Int32_Int32_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_GridPositions_Public_Static_List_1_LightweightTransform_IRibbon_Single_Single_Single_Single_BiasType_Int32_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_GridPositions_Public_Static_List_1_LightweightTransform_ISpline_Single_Int32_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_RandomPositions_Public_Static_List_1_LightweightTransform_Random_Mesh_Int32_0;

	/// <summary>
	/// Each NativeFieldInfoPtr field holds a handle to a static field of the native class, used by
	/// the matching property to read or write that field's value.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_ZoneMult;

	private unsafe static readonly nint NativeFieldInfoPtr_Zone1;

	private unsafe static readonly nint NativeFieldInfoPtr_Zone2;

	private unsafe static readonly nint NativeFieldInfoPtr_Zone3;

	private unsafe static readonly nint NativeFieldInfoPtr_Zone4;

	private unsafe static readonly nint NativeFieldInfoPtr_Zone5;

	private unsafe static readonly nint NativeFieldInfoPtr_Zone6;

	private unsafe static readonly nint NativeFieldInfoPtr_Zone7;

	private unsafe static readonly nint NativeFieldInfoPtr_Zone8;

	private unsafe static readonly nint NativeFieldInfoPtr_LeftBias;

	private unsafe static readonly nint NativeFieldInfoPtr_RightBias;

	private unsafe static readonly nint NativeFieldInfoPtr_EdgeBias;

	private unsafe static readonly nint NativeFieldInfoPtr_CenterBias;

	private unsafe static readonly nint NativeMethodInfoPtr_GetTriSizes_Private_Static_Il2CppStructArray_1_Single_IReadOnlyList_1_Int32_IReadOnlyList_1_Vector3_0;

	/// <summary>
	/// The property has only a getter, so managed code can read this static value but has no way to
	/// change it through this wrapper.
	/// </summary>
	public unsafe static float ZoneMult
	{
		get
		{
			float result = default(float);
			// The runtime copies the float straight into the local through its address, replacing
			// the zero it started with.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZoneMult, &result);
			return result;
		}
	}

	public unsafe static float Zone1
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zone1, &result);
			return result;
		}
	}

	public unsafe static float Zone2
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zone2, &result);
			return result;
		}
	}

	public unsafe static float Zone3
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zone3, &result);
			return result;
		}
	}

	public unsafe static float Zone4
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zone4, &result);
			return result;
		}
	}

	public unsafe static float Zone5
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zone5, &result);
			return result;
		}
	}

	public unsafe static float Zone6
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zone6, &result);
			return result;
		}
	}

	public unsafe static float Zone7
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zone7, &result);
			return result;
		}
	}

	public unsafe static float Zone8
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zone8, &result);
			return result;
		}
	}

	/// <summary>
	/// The native field stores an object reference, so the getter reads a raw pointer rather than a
	/// float.
	/// </summary>
	public unsafe static Il2CppStructArray<float> LeftBias
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftBias, &value);
			// A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool to get
			// a managed wrapper for that same native array.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set
		{
			// The setter converts the wrapper back to its native pointer and stores it in the
			// static field, so the native code sees the new array on its next read.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeftBias, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppStructArray<float> RightBias
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightBias, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RightBias, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppStructArray<float> EdgeBias
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EdgeBias, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EdgeBias, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppStructArray<float> CenterBias
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CenterBias, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CenterBias, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static LocationGenerator()
	{
		// The class pointer is stored in Il2CppClassPointerStore so the field and method lookups
		// below, and any other code that needs this type, can find it.
		Il2CppClassPointerStore<LocationGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "LocationGenerator");
		// This runs the native class's static initialization before any field handle is used, so
		// the static fields hold their set values when the properties first read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocationGenerator>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly or
		// the handle will not refer to the intended field.
		NativeFieldInfoPtr_ZoneMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationGenerator>.NativeClassPtr, "ZoneMult");
		NativeFieldInfoPtr_Zone1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationGenerator>.NativeClassPtr, "Zone1");
		NativeFieldInfoPtr_Zone2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationGenerator>.NativeClassPtr, "Zone2");
		NativeFieldInfoPtr_Zone3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationGenerator>.NativeClassPtr, "Zone3");
		NativeFieldInfoPtr_Zone4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationGenerator>.NativeClassPtr, "Zone4");
		NativeFieldInfoPtr_Zone5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationGenerator>.NativeClassPtr, "Zone5");
		NativeFieldInfoPtr_Zone6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationGenerator>.NativeClassPtr, "Zone6");
		NativeFieldInfoPtr_Zone7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationGenerator>.NativeClassPtr, "Zone7");
		NativeFieldInfoPtr_Zone8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationGenerator>.NativeClassPtr, "Zone8");
		NativeFieldInfoPtr_LeftBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationGenerator>.NativeClassPtr, "LeftBias");
		NativeFieldInfoPtr_RightBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationGenerator>.NativeClassPtr, "RightBias");
		NativeFieldInfoPtr_EdgeBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationGenerator>.NativeClassPtr, "EdgeBias");
		NativeFieldInfoPtr_CenterBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationGenerator>.NativeClassPtr, "CenterBias");
		// Methods are resolved by token instead of by name, which keeps the two ConvertBiasToRatio
		// overloads and the three RandomPositions overloads apart even though they share names.
		NativeMethodInfoPtr_ConvertBiasToRatio_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationGenerator>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_ConvertBiasToRatio_Private_Static_Single_Single_Single_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationGenerator>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_GetTBias_Private_Static_Single_Random_Single_Single_BiasDensity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationGenerator>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_RandomPositions_Public_Static_List_1_LightweightTransform_Random_IRibbon_Int32_Single_Single_BiasType_BiasDensity_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationGenerator>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_RandomPositions_Public_Static_List_1_LightweightTransform_Random_ISpline_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationGenerator>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_GridPositions_Public_Static_List_1_LightweightTransform_IRibbon_Single_Single_Single_Single_BiasType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationGenerator>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_GridPositions_Public_Static_List_1_LightweightTransform_ISpline_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationGenerator>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_RandomPositions_Public_Static_List_1_LightweightTransform_Random_Mesh_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationGenerator>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_GetTriSizes_Private_Static_Il2CppStructArray_1_Single_IReadOnlyList_1_Int32_IReadOnlyList_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationGenerator>.NativeClassPtr, 100663408);
	}

	/// <summary>
	/// This constructor wraps a native object that already exists at the given pointer; the class
	/// is abstract, so only derived wrappers can call it.
	/// </summary>
	public LocationGenerator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native static method, giving it the triangle index list and vertex list as native
	/// object pointers, and returns the resulting float array wrapped for managed use.
	/// </summary>
	public unsafe static Il2CppStructArray<float> GetTriSizes(IReadOnlyList<int> tris, IReadOnlyList<Vector3> verts)
	{
		IntPtr num = default(IntPtr);
		// The argument block has two slots filled in parameter order, tris first and verts second;
		// swapping them would pass each list to the wrong native parameter.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tris);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(verts);
		// IntPtr.Zero is passed as the instance because the method is static, and any native
		// exception comes back through num instead of being thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTriSizes_Private_Static_Il2CppStructArray_1_Single_IReadOnlyList_1_Int32_IReadOnlyList_1_Vector3_0, IntPtr.Zero, (void**)ptr, out num);
		// This must run before the result is used, so that a native failure becomes a managed
		// exception instead of the code carrying on with an invalid return pointer.
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr value = intPtr;
		// A null native result becomes null here, so callers must allow for a null array as well
		// as an empty one.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
	}
}
