/*
 * Wraps a native attribute that holds a single float, Minimum, on top of the GraphAttributeBase
 * wrapper. The static constructor resolves the native class, the field handle and a one-float
 * constructor. Minimum is read and written in place inside the native object. The only constructor
 * shown wraps an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public sealed class GraphMinAttribute : GraphAttributeBase
{
	public unsafe float Minimum
	{
		get
		{
			// Address is the object pointer plus the runtime-reported field offset. The float sits
			// inline there and is read without conversion.
			IntPtr intPtr = (IntPtr)((global::System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.UInt32)IL2CPP.il2cpp_field_get_offset(GraphMinAttribute.NativeFieldInfoPtr_Minimum));
			return *(global::System.Single*)intPtr;
		}
		// Being a value type, the float is written straight into the slot with no write barrier.
		set
		{
			*(global::System.Single*)((global::System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.UInt32)IL2CPP.il2cpp_field_get_offset(GraphMinAttribute.NativeFieldInfoPtr_Minimum)) = value;
		}
	}

	[CallerCount(0)]
	static GraphMinAttribute()
	{
		Il2CppClassPointerStore<GraphMinAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "GraphMinAttribute");
		// The native class must be initialized before the lookups below use its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphMinAttribute>.NativeClassPtr);
		GraphMinAttribute.NativeFieldInfoPtr_Minimum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphMinAttribute>.NativeClassPtr, "Minimum");
		GraphMinAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphMinAttribute>.NativeClassPtr, 100666449);
	}

	[CallerCount(0)]
	public GraphMinAttribute(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_Minimum;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
}
