/*
 * Wraps a native attribute holding two floats, Minimum and Maximum, on top of the
 * GraphAttributeBase wrapper. The static constructor resolves the native class, both field handles
 * and a two-float constructor. Each property reads or writes its float in place at the offset the
 * runtime reports for that field. The setters store any value without checking it against the
 * other bound.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public sealed class GraphSliderAttribute : GraphAttributeBase
{
	public unsafe float Minimum
	{
		get
		{
			// Minimum lives at its own field offset from the object's base pointer and is read as
			// an inline float.
			IntPtr intPtr = (IntPtr)((global::System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.UInt32)IL2CPP.il2cpp_field_get_offset(GraphSliderAttribute.NativeFieldInfoPtr_Minimum));
			return *(global::System.Single*)intPtr;
		}
		// A direct store with no write barrier, since a float holds no reference. Nothing compares
		// the value with Maximum.
		set
		{
			*(global::System.Single*)((global::System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.UInt32)IL2CPP.il2cpp_field_get_offset(GraphSliderAttribute.NativeFieldInfoPtr_Minimum)) = value;
		}
	}

	public unsafe float Maximum
	{
		get
		{
			// Same offset-based read as Minimum, using the separate Maximum field handle.
			IntPtr intPtr = (IntPtr)((global::System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.UInt32)IL2CPP.il2cpp_field_get_offset(GraphSliderAttribute.NativeFieldInfoPtr_Maximum));
			return *(global::System.Single*)intPtr;
		}
		// The write is unchecked, so setting Maximum below Minimum is accepted as is.
		set
		{
			*(global::System.Single*)((global::System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.UInt32)IL2CPP.il2cpp_field_get_offset(GraphSliderAttribute.NativeFieldInfoPtr_Maximum)) = value;
		}
	}

	[CallerCount(0)]
	static GraphSliderAttribute()
	{
		Il2CppClassPointerStore<GraphSliderAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "GraphSliderAttribute");
		// Class initialization comes before the two field lookups and the method lookup, all of
		// which take this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphSliderAttribute>.NativeClassPtr);
		GraphSliderAttribute.NativeFieldInfoPtr_Minimum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphSliderAttribute>.NativeClassPtr, "Minimum");
		GraphSliderAttribute.NativeFieldInfoPtr_Maximum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphSliderAttribute>.NativeClassPtr, "Maximum");
		GraphSliderAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphSliderAttribute>.NativeClassPtr, 100666440);
	}

	[CallerCount(0)]
	public GraphSliderAttribute(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_Minimum;

	private static readonly IntPtr NativeFieldInfoPtr_Maximum;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
}
