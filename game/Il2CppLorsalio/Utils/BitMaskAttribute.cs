/*
 * Wraps a native Unity property attribute that carries a type reference in PropType. The static
 * constructor resolves the class, its field and its one-argument constructor. The field property
 * reads and writes memory directly, while the managed constructor allocates a native object and
 * runs the native constructor with the given type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppLorsalio.Utils;

public class BitMaskAttribute : UnityEngine.PropertyAttribute
{
	private static readonly nint NativeFieldInfoPtr_PropType;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;

	public unsafe Il2CppSystem.Type PropType
	{
		get
		{
			nint value;
			// A zero field value becomes null. Otherwise the pooled wrapper for that native type
			// object is returned.
			return (value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropType))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores zero, and the write barrier keeps the collector aware of the new
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BitMaskAttribute(Il2CppSystem.Type aType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr))
	{
		// One-slot argument array. A null aType is passed as a zero pointer rather than rejected.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(aType)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BitMaskAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static BitMaskAttribute()
	{
		Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.Utils", "BitMaskAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_PropType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr, "PropType");
		NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr, 100667736);
	}
}
