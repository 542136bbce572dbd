/*
 * Wraps a native attribute that holds a single float, Maximum, on top of the GraphAttributeBase
 * wrapper. The static constructor resolves the native class, the field handle and a one-float
 * constructor. Maximum reads and writes the float in place inside the native object. The only
 * constructor shown wraps an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public sealed class GraphMaxAttribute : GraphAttributeBase
{
	public unsafe float Maximum
	{
		get
		{
			// Address is the object pointer plus the runtime-reported field offset. The float sits
			// inline there, so it is read without conversion.
			IntPtr intPtr = (IntPtr)((global::System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.UInt32)IL2CPP.il2cpp_field_get_offset(GraphMaxAttribute.NativeFieldInfoPtr_Maximum));
			return *(global::System.Single*)intPtr;
		}
		// A float is a value, not a reference, so it is written directly with no write barrier.
		set
		{
			*(global::System.Single*)((global::System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.UInt32)IL2CPP.il2cpp_field_get_offset(GraphMaxAttribute.NativeFieldInfoPtr_Maximum)) = value;
		}
	}

	[CallerCount(0)]
	static GraphMaxAttribute()
	{
		Il2CppClassPointerStore<GraphMaxAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "GraphMaxAttribute");
		// Initializes the native class before the field and method lookups that depend on its
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphMaxAttribute>.NativeClassPtr);
		GraphMaxAttribute.NativeFieldInfoPtr_Maximum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphMaxAttribute>.NativeClassPtr, "Maximum");
		GraphMaxAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphMaxAttribute>.NativeClassPtr, 100666448);
	}

	[CallerCount(0)]
	public GraphMaxAttribute(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_Maximum;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
}
