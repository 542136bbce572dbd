/*
 * Exposes the native static CategoryComparer field of the abstract HLProfilerEnumComparers class
 * as a managed property. The static constructor looks up the class and the field handle, which the
 * getter and setter then use to read and write the native static value.
 */
#pragma warning disable CS0108

using System;
using System.Security.Cryptography;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public abstract class HLProfilerEnumComparers : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_CategoryComparer;

	static HLProfilerEnumComparers()
	{
		Il2CppClassPointerStore<HLProfilerEnumComparers>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityCore.Runtime.dll", "Lorsalio", "HLProfilerEnumComparers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLProfilerEnumComparers>.NativeClassPtr);
		// The field is looked up by name, not by token.
		NativeFieldInfoPtr_CategoryComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerEnumComparers>.NativeClassPtr, "CategoryComparer");
	}

	public HLProfilerEnumComparers(nint pointer)
		: base(pointer)
	{
	}

	public static unsafe HLProfilerCategoryEqualityComparer CategoryComparer
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CategoryComparer, &value);
			nint num = value;
			HLProfilerCategoryEqualityComparer result;
			// A zero native pointer means the field holds no object, so the getter returns null.
			if (num != 0)
			{
				// Nonzero pointers go through Il2CppObjectPool to obtain the managed wrapper.
				HLProfilerCategoryEqualityComparer hLProfilerCategoryEqualityComparer = Il2CppObjectPool.Get<HLProfilerCategoryEqualityComparer>(num);
				result = hLProfilerCategoryEqualityComparer;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// A null value stores a zero pointer, clearing the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CategoryComparer, (void*)(value?.Pointer ?? IntPtr.Zero));
		}
	}
}
