/*
 * Wraps a native attribute class that stores one Type in its PropType field. The Type constructor
 * allocates a native object and runs the native constructor on it. The IntPtr constructor instead
 * wraps an object that already exists. PropType reads and writes the native field in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio.Utils;

public class BitMaskNonFlagsAttribute : PropertyAttribute
{
	private static readonly nint NativeFieldInfoPtr_PropType;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;

	static BitMaskNonFlagsAttribute()
	{
		Il2CppClassPointerStore<BitMaskNonFlagsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.Utils", "BitMaskNonFlagsAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitMaskNonFlagsAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_PropType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitMaskNonFlagsAttribute>.NativeClassPtr, "PropType");
		NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitMaskNonFlagsAttribute>.NativeClassPtr, 100667737u);
	}

	/// <summary>
	/// Allocates the native object first through the IntPtr constructor, then passes aType's native
	/// pointer as the single argument to the native constructor.
	/// </summary>
	public unsafe BitMaskNonFlagsAttribute(Il2CppSystem.Type aType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BitMaskNonFlagsAttribute>.NativeClassPtr))
	{
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(aType);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public BitMaskNonFlagsAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Type PropType
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropType));
			nint num = *(nint*)ptr;
			// A zero pointer in the field maps to null; otherwise the object pool supplies the
			// managed wrapper for that native object.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropType));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the write-barrier helper rather than a raw pointer write,
			// because the field holds a managed reference that the garbage collector tracks.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)ptr, value2);
		}
	}
}
