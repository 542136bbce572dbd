/*
 * Wraps a native navigation struct that holds a mode and four neighbouring selectables, one per
 * direction, so managed code can read and change it inside the IL2CPP runtime. The static
 * constructor resolves the native class, its five fields by name and its methods by metadata token
 * into static pointers, and every later member depends on them. The capitalised properties and
 * Equals run native methods through il2cpp_runtime_invoke and rethrow native exceptions as
 * Il2CppException. The m_-prefixed properties read and write the fields directly at their offsets
 * without running native code. Each instance points at a boxed native object, so instance calls
 * pass the unboxed data pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppLorsalio;

/// <summary>
/// Derives from the ValueType wrapper, so each instance refers to one boxed native struct, and
/// setters change the box this wrapper points to.
/// </summary>
[Serializable]
public sealed class HLNavigation : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles looked up by name in the static constructor; the m_ accessors turn them into
	/// byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_mode;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectOnUp;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectOnDown;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectOnLeft;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectOnRight;

	/// <summary>
	/// Method handles resolved by metadata token; each is passed to il2cpp_runtime_invoke by the
	/// matching property or method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_get_NavMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Mode_Public_set_Void_NavMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectOnUp_Public_get_HLSelectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectOnUp_Public_set_Void_HLSelectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectOnDown_Public_get_HLSelectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectOnDown_Public_set_Void_HLSelectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectOnLeft_Public_get_HLSelectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectOnLeft_Public_set_Void_HLSelectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectOnRight_Public_get_HLSelectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectOnRight_Public_set_Void_HLSelectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultNavigation_Public_Static_get_HLNavigation_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HLNavigation_0;

	static HLNavigation()
	{
		// The class lookup must come first, because every field and method lookup below takes this
		// class pointer.
		Il2CppClassPointerStore<HLNavigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLNavigation");
		// Runs the native class's static initialisation before any of its methods are invoked from
		// here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLNavigation>.NativeClassPtr);
		NativeFieldInfoPtr_m_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLNavigation>.NativeClassPtr, "m_mode");
		NativeFieldInfoPtr_m_selectOnUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLNavigation>.NativeClassPtr, "m_selectOnUp");
		NativeFieldInfoPtr_m_selectOnDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLNavigation>.NativeClassPtr, "m_selectOnDown");
		NativeFieldInfoPtr_m_selectOnLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLNavigation>.NativeClassPtr, "m_selectOnLeft");
		NativeFieldInfoPtr_m_selectOnRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLNavigation>.NativeClassPtr, "m_selectOnRight");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded native assembly; they are consecutive, one per accessor in declaration order.
		NativeMethodInfoPtr_get_Mode_Public_get_NavMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLNavigation>.NativeClassPtr, 100664903);
		NativeMethodInfoPtr_set_Mode_Public_set_Void_NavMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLNavigation>.NativeClassPtr, 100664904);
		NativeMethodInfoPtr_get_SelectOnUp_Public_get_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLNavigation>.NativeClassPtr, 100664905);
		NativeMethodInfoPtr_set_SelectOnUp_Public_set_Void_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLNavigation>.NativeClassPtr, 100664906);
		NativeMethodInfoPtr_get_SelectOnDown_Public_get_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLNavigation>.NativeClassPtr, 100664907);
		NativeMethodInfoPtr_set_SelectOnDown_Public_set_Void_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLNavigation>.NativeClassPtr, 100664908);
		NativeMethodInfoPtr_get_SelectOnLeft_Public_get_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLNavigation>.NativeClassPtr, 100664909);
		NativeMethodInfoPtr_set_SelectOnLeft_Public_set_Void_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLNavigation>.NativeClassPtr, 100664910);
		NativeMethodInfoPtr_get_SelectOnRight_Public_get_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLNavigation>.NativeClassPtr, 100664911);
		NativeMethodInfoPtr_set_SelectOnRight_Public_set_Void_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLNavigation>.NativeClassPtr, 100664912);
		NativeMethodInfoPtr_get_DefaultNavigation_Public_Static_get_HLNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLNavigation>.NativeClassPtr, 100664913);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HLNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLNavigation>.NativeClassPtr, 100664914);
	}

	public unsafe NavMode Mode
	{
		get
		{
			// The instance argument is the unboxed data pointer, as native struct methods expect,
			// not the boxed object; the getter takes no arguments, so null is passed as the
			// argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Public_get_NavMode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// A non-zero exc holds a native exception object, which is rethrown as a managed
			// Il2CppException instead of returning a value.
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// The native call hands back the enum boxed, so it is unboxed and read as its
			// int-backed NavMode value.
			return *(NavMode*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe HLSelectable SelectOnUp
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectOnUp_Public_get_HLSelectable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// A zero pointer means no neighbour and maps to null; otherwise the object pool
			// supplies the managed HLSelectable wrapper for that native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HLSelectable>(intPtr);
		}
		set
		{
			// The native call takes an array of argument pointers, so a one-slot stack array holds
			// the native pointer of the new neighbour.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectOnUp_Public_set_Void_HLSelectable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}
	}

	public unsafe HLSelectable SelectOnDown
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectOnDown_Public_get_HLSelectable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// Same zero-to-null mapping as SelectOnUp, for the downward neighbour.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HLSelectable>(intPtr);
		}
		set
		{
			// Same one-slot argument array as SelectOnUp, carrying the new downward neighbour.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectOnDown_Public_set_Void_HLSelectable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}
	}

	public unsafe HLSelectable SelectOnLeft
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectOnLeft_Public_get_HLSelectable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// Same zero-to-null mapping as SelectOnUp, for the left neighbour.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HLSelectable>(intPtr);
		}
		set
		{
			// Same one-slot argument array as SelectOnUp, carrying the new left neighbour.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectOnLeft_Public_set_Void_HLSelectable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}
	}

	public unsafe HLSelectable SelectOnRight
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectOnRight_Public_get_HLSelectable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// Same zero-to-null mapping as SelectOnUp, for the right neighbour.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HLSelectable>(intPtr);
		}
		set
		{
			// Same one-slot argument array as SelectOnUp, carrying the new right neighbour.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectOnRight_Public_set_Void_HLSelectable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}
	}

	public static unsafe HLNavigation DefaultNavigation
	{
		get
		{
			// A static native getter, so the instance pointer is zero and no arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultNavigation_Public_Static_get_HLNavigation_0, IntPtr.Zero, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// The result is a boxed native struct, and the pointer constructor wraps that box
			// directly.
			return new HLNavigation(intPtr);
		}
	}

	public unsafe bool Equals(HLNavigation other)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HLNavigation_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// The native bool comes back boxed and is unboxed before it is read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; DefaultNavigation uses it for the box it receives.
	/// </summary>
	public HLNavigation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class resolved in the static constructor and wraps it.
	/// </summary>
	public HLNavigation()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLNavigation>.NativeClassPtr))
	{
	}

	/// <summary>
	/// A flags enum. Automatic (3) is Horizontal (1) combined with Vertical (2), so (mode &amp;
	/// NavMode.Horizontal) != 0 is true for both Horizontal and Automatic. Explicit (4) is a
	/// separate bit, and None (0) has no bits set.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalNameAttribute("HLUnityUI.Runtime.dll", "", "NavMode")]
	[System.Flags]
	public enum NavMode : int
	{
		None = 0,
		Horizontal = 1,
		Vertical = 2,
		Automatic = 3,
		Explicit = 4,
	}

	public unsafe NavMode m_mode
	{
		get
		{
			// Reads the field straight from memory at the native field offset added to the object
			// pointer, unlike the invoked methods, which take the unboxed pointer; no native
			// method runs.
			return Unsafe.Read<NavMode>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mode)));
		}
		set
		{
			// Writes the enum value in place without a write barrier, which a plain value field
			// does not need.
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mode)), value);
		}
	}

	public unsafe HLSelectable m_selectOnUp
	{
		get
		{
			// Reads the raw object pointer stored in the field.
			IntPtr num = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectOnUp)));
			// A zero pointer maps to null; otherwise the pooled managed wrapper for that pointer
			// is returned.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HLSelectable>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the write-barrier stub rather than a raw write,
			// so the garbage collector records the new reference; the stub takes the owning
			// object, the field address and the new value's pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectOnUp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HLSelectable m_selectOnDown
	{
		get
		{
			// Same raw read and zero-to-null mapping as m_selectOnUp.
			IntPtr num = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectOnDown)));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HLSelectable>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as m_selectOnUp.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectOnDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HLSelectable m_selectOnLeft
	{
		get
		{
			// Same raw read and zero-to-null mapping as m_selectOnUp.
			IntPtr num = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectOnLeft)));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HLSelectable>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as m_selectOnUp.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectOnLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HLSelectable m_selectOnRight
	{
		get
		{
			// Same raw read and zero-to-null mapping as m_selectOnUp.
			IntPtr num = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectOnRight)));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HLSelectable>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as m_selectOnUp.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectOnRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
