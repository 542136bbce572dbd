/*
 * Exposes a boxed native value type from the game runtime to managed code, holding a name, two
 * counts and two callbacks. The static constructor resolves the native class, its five backing
 * fields and its methods once, and every accessor depends on those handles. The read-only
 * properties such as Name call the native getter through the runtime. The properties ending in
 * Field instead read or write the field memory directly at its runtime offset, and they can also
 * change it. Instances come either from an existing native pointer or from a new native
 * allocation.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Holds a pointer to the boxed native object, not the struct data itself. The method calls reach
/// that data by unboxing.
/// </summary>
public sealed class UIContainerDebugCollectableModifierParameters : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are found by the auto-property backing-field names. The Field properties later
	/// turn them into byte offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr_Collected;

	private static readonly nint NativeFieldInfoPtr_Total;

	private static readonly nint NativeFieldInfoPtr_OnIncrease;

	private static readonly nint NativeFieldInfoPtr_OnDecrease;

	/// <summary>
	/// Method handles are looked up by metadata token. Each getter passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Collected_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Total_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_OnIncrease_Public_get_Action_0;

	private static readonly nint NativeMethodInfoPtr_get_OnDecrease_Public_get_Action_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Action_Action_0;

	static UIContainerDebugCollectableModifierParameters()
	{
		// The class pointer must be stored first, because the class init and every field and
		// method lookup below read it.
		Il2CppClassPointerStore<UIContainerDebugCollectableModifierParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerDebugCollectableModifierParameters");
		// Runs the native class initializer before any handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerDebugCollectableModifierParameters>.NativeClassPtr);
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDebugCollectableModifierParameters>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr_Collected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDebugCollectableModifierParameters>.NativeClassPtr, "<Collected>k__BackingField");
		NativeFieldInfoPtr_Total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDebugCollectableModifierParameters>.NativeClassPtr, "<Total>k__BackingField");
		NativeFieldInfoPtr_OnIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDebugCollectableModifierParameters>.NativeClassPtr, "<OnIncrease>k__BackingField");
		NativeFieldInfoPtr_OnDecrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDebugCollectableModifierParameters>.NativeClassPtr, "<OnDecrease>k__BackingField");
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDebugCollectableModifierParameters>.NativeClassPtr, 100676144);
		NativeMethodInfoPtr_get_Collected_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDebugCollectableModifierParameters>.NativeClassPtr, 100676145);
		NativeMethodInfoPtr_get_Total_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDebugCollectableModifierParameters>.NativeClassPtr, 100676146);
		NativeMethodInfoPtr_get_OnIncrease_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDebugCollectableModifierParameters>.NativeClassPtr, 100676147);
		NativeMethodInfoPtr_get_OnDecrease_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDebugCollectableModifierParameters>.NativeClassPtr, 100676148);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDebugCollectableModifierParameters>.NativeClassPtr, 100676149);
	}

	public unsafe string Name
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native method on a value type takes the unboxed data as its receiver, so the
			// object pointer is unboxed before the call, and no arguments are passed. A native
			// exception comes back in exc and is rethrown as a managed exception on the next line.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string pointer, which is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int Collected
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Collected_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// An Int32 result comes back boxed, so it is unboxed and read as four bytes. For
			// example, a boxed 3 yields 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Total
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Total_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Action OnIncrease
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnIncrease_Public_get_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// A zero pointer means the native delegate is null and maps to null. Otherwise the
			// managed wrapper is fetched from the object pool.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Action OnDecrease
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnDecrease_Public_get_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// Uses the same null mapping as OnIncrease.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public UIContainerDebugCollectableModifierParameters(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved class. No native constructor is invoked here,
	/// so the fields start at their zeroed defaults: a null name, null callbacks and zero counts.
	/// </summary>
	public unsafe UIContainerDebugCollectableModifierParameters()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerDebugCollectableModifierParameters>.NativeClassPtr))
	{
	}

	public unsafe string NameField
	{
		get
		{
			// Here the field offset is added to the boxed object pointer itself, not to the
			// unboxed pointer that the method calls use. The string pointer stored there is
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a new native string. The store then goes
			// through the write-barrier stub so the native garbage collector sees the new
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int CollectedField
	{
		get
		{
			// Int fields hold no references, so reads and writes are plain memory accesses with no
			// barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collected));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collected)) = value;
		}
	}

	public unsafe int TotalField
	{
		get
		{
			// Reads Total the same way as CollectedField, at its own offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total)) = value;
		}
	}

	public unsafe Il2CppSystem.Action OnIncreaseField
	{
		get
		{
			nint i = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnIncrease));
			// Uses the same null mapping as the OnIncrease property, but reads straight from the
			// field instead of going through the native getter.
			return (i == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(i);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate's native pointer through the write barrier, as NameField does
			// for strings.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnIncrease)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action OnDecreaseField
	{
		get
		{
			nint i = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDecrease));
			// A zero field value maps to null, and any other value maps to a pooled wrapper.
			return (i == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(i);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate's native pointer through the write barrier, as OnIncreaseField
			// does.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDecrease)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
