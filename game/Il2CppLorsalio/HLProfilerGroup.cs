/*
 * Exposes a native runtime object of a profiler group to managed code through Il2CppInterop, so
 * managed callers can read its state and call its methods. The static constructor runs first. It
 * finds the native class and stores one handle per field and per method. The property and method
 * wrappers pass these handles to il2cpp_runtime_invoke, which runs the native code, and then turn
 * its result or exception into managed values. The backing-field properties at the end skip the
 * native methods and read or write the instance's memory at field offsets, so no native getter or
 * setter logic runs for them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppLorsalio;

/// <summary>
/// Managed proxy for a native instance: it keeps only the native pointer held by the base class,
/// and every member reads from or calls into that native object.
/// </summary>
[Serializable]
public class HLProfilerGroup : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles, filled once by the static constructor; the backing-field properties pass
	/// them to il2cpp_field_get_offset to find each field inside a native instance.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_NameBackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr_IsVisibleBackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr_CategoryBackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr_IsActiveBackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_layoutList;

	/// <summary>
	/// Method-info handles, looked up by metadata token in the static constructor; each wrapper
	/// below passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_IsVisible_Private_set_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Category_Public_get_HLProfilerCategory_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Category_Private_set_Void_HLProfilerCategory_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_LayoutList_Public_get_IReadOnlyList_1_HLProfilerLayout_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsActive_Private_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_HLProfilerCategory_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AddData_Public_Void_HLProfilerLayoutDefinition_List_1_HLProfilerDataReference_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AddData_Public_Void_HLProfilerDataReference_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveData_Public_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToggleVisible_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_StartGroupProfiling_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_StopGroupProfiling_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AppendToString_Public_Void_StringBuilder_Boolean_0;

	/// <summary>
	/// Both accessors call native methods rather than touching memory, so any logic in the native
	/// getter or setter runs; NameBackingField bypasses it.
	/// </summary>
	public unsafe string Name
	{
		get
		{
			// Throws if this proxy has no native instance, before any invoke is attempted.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			// Passes null for the argument array because the getter takes no parameters; the out
			// pointer receives any native exception.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must run before the result is used, because when the native call throws, the
			// returned pointer does not hold a valid string.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			// Reserves one pointer-sized slot for the single argument: 8 bytes on a 64-bit
			// process, 4 on 32-bit.
			byte* ptr = stackalloc byte[checked((int)(unchecked((int)System.IntPtr.Size) * 1))];
			*(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// A reference-type argument goes into its slot as the object pointer itself, so the
			// converted string pointer is passed directly.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only on the managed side; no wrapper here calls the native setter.
	/// </summary>
	public unsafe bool IsVisible
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, so the box is unboxed and the bool is
			// read from its payload.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unboxed the same way as IsVisible; the value is copied out of the box, so later changes to
	/// the native object do not affect it.
	/// </summary>
	public unsafe HLProfilerCategory Category
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_HLProfilerCategory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(HLProfilerCategory*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<HLProfilerLayout> LayoutList
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayoutList_Public_get_IReadOnlyList_1_HLProfilerLayout_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper of
			// the requested interface type for the native list.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<HLProfilerLayout>>(intPtr2);
		}
	}

	/// <summary>
	/// The native getter is invoked even though its method handle is named private; this wrapper
	/// adds no access check.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Both arguments may be null: Il2CppObjectBaseToPtr, unlike the NotNull variant, gives a zero
	/// pointer for null, and the native method decides what happens then.
	/// </summary>
	public unsafe void AddData(HLProfilerLayoutDefinition layoutDefinition, Il2CppSystem.Collections.Generic.List<HLProfilerDataReference> dataList)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// Two slots: on a 64-bit process this is 16 bytes, with layoutDefinition's pointer in
		// bytes 0–7 and dataList's pointer in bytes 8–15.
		byte* ptr = stackalloc byte[checked((int)(unchecked((int)System.IntPtr.Size) * 2))];
		*(System.IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(layoutDefinition);
		System.IntPtr* intPtr2 = (System.IntPtr*)ptr;
		// The slot order must match the native parameter order, or the native method would read
		// each argument as the wrong type.
		intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dataList);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddData_Public_Void_HLProfilerLayoutDefinition_List_1_HLProfilerDataReference_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same two-slot layout as the other overload, but slot 1 holds a converted native string
	/// instead of an object pointer.
	/// </summary>
	public unsafe void AddData(HLProfilerDataReference data, string markerDisplayName)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		byte* ptr = stackalloc byte[checked((int)(unchecked((int)System.IntPtr.Size) * 2))];
		*(System.IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		System.IntPtr* intPtr2 = (System.IntPtr*)ptr;
		intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(markerDisplayName);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddData_Public_Void_HLProfilerDataReference_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The name is converted to a native string and passed in the single slot; what happens when no
	/// data matches is up to the native method.
	/// </summary>
	public unsafe void RemoveData(string statsName)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		byte* ptr = stackalloc byte[checked((int)(unchecked((int)System.IntPtr.Size) * 1))];
		*(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(statsName);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveData_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The wrappers keep no state and enforce no order between starting and stopping; each call
	/// goes straight to its native method with no arguments.
	/// </summary>
	public unsafe void StartGroupProfiling()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGroupProfiling_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like StartGroupProfiling, this call passes no arguments, and any native exception comes back
	/// as a managed throw.
	/// </summary>
	public unsafe void StopGroupProfiling()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopGroupProfiling_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the type and must finish before any wrapper works, because
	/// every wrapper depends on the handles it fills.
	/// </summary>
	static HLProfilerGroup()
	{
		// The class pointer is stored first, because every field and method lookup below is made
		// against it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "HLProfilerGroup");
		// Initializes the native class, so its native static state exists before any instance
		// method is invoked through these handles.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroup>.NativeClassPtr);
		// Fields are found by their native names, including the generated names of the property
		// backing fields, so a rename on the native side leaves the handle unresolved.
		NativeFieldInfoPtr_NameBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroup>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr_IsVisibleBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroup>.NativeClassPtr, "<IsVisible>k__BackingField");
		NativeFieldInfoPtr_CategoryBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroup>.NativeClassPtr, "<Category>k__BackingField");
		NativeFieldInfoPtr_IsActiveBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroup>.NativeClassPtr, "<IsActive>k__BackingField");
		NativeFieldInfoPtr_m_layoutList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroup>.NativeClassPtr, "m_layoutList");
		// Methods are found by metadata token rather than by name, which tells the two AddData
		// overloads apart without comparing signatures.
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroup>.NativeClassPtr, 100663818);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroup>.NativeClassPtr, 100663819);
		NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroup>.NativeClassPtr, 100663820);
		NativeMethodInfoPtr_set_IsVisible_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroup>.NativeClassPtr, 100663821);
		NativeMethodInfoPtr_get_Category_Public_get_HLProfilerCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroup>.NativeClassPtr, 100663822);
		NativeMethodInfoPtr_set_Category_Private_set_Void_HLProfilerCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroup>.NativeClassPtr, 100663823);
		NativeMethodInfoPtr_get_LayoutList_Public_get_IReadOnlyList_1_HLProfilerLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroup>.NativeClassPtr, 100663824);
		NativeMethodInfoPtr_get_IsActive_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroup>.NativeClassPtr, 100663825);
		NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroup>.NativeClassPtr, 100663826);
		NativeMethodInfoPtr__ctor_Public_Void_String_HLProfilerCategory_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroup>.NativeClassPtr, 100663827);
		NativeMethodInfoPtr_AddData_Public_Void_HLProfilerLayoutDefinition_List_1_HLProfilerDataReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroup>.NativeClassPtr, 100663828);
		NativeMethodInfoPtr_AddData_Public_Void_HLProfilerDataReference_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroup>.NativeClassPtr, 100663829);
		NativeMethodInfoPtr_RemoveData_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroup>.NativeClassPtr, 100663830);
		NativeMethodInfoPtr_ToggleVisible_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroup>.NativeClassPtr, 100663831);
		NativeMethodInfoPtr_StartGroupProfiling_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroup>.NativeClassPtr, 100663832);
		NativeMethodInfoPtr_StopGroupProfiling_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroup>.NativeClassPtr, 100663833);
		NativeMethodInfoPtr_AppendToString_Public_Void_StringBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLProfilerGroup>.NativeClassPtr, 100663834);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; it allocates nothing and runs no
	/// native constructor.
	/// </summary>
	public HLProfilerGroup(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Works directly on the field memory at instance pointer plus field offset, bypassing the
	/// native Name accessors.
	/// </summary>
	public unsafe string NameBackingField
	{
		get
		{
			// Reads the string reference stored in the field and converts it to a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameBackingField)));
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier helper so the native garbage collector
			// registers the new reference; a plain pointer write would skip it.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameBackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain bool with no references, so reads and writes go straight to memory with no barrier.
	/// </summary>
	public unsafe bool IsVisibleBackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisibleBackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisibleBackingField)) = value;
		}
	}

	/// <summary>
	/// Copied by value to and from the field's memory, like the bool fields, with no barrier.
	/// </summary>
	public unsafe HLProfilerCategory CategoryBackingField
	{
		get
		{
			return *(HLProfilerCategory*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryBackingField));
		}
		set
		{
			*(HLProfilerCategory*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryBackingField)) = value;
		}
	}

	/// <summary>
	/// Bypasses the native IsActive accessors, which are otherwise reachable only through the
	/// IsActive getter.
	/// </summary>
	public unsafe bool IsActiveBackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActiveBackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActiveBackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<HLProfilerLayout> m_layoutList
	{
		get
		{
			// Loads the raw reference stored in the field; zero means the native field is null.
			System.IntPtr intPtr = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutList));
			// Unlike LayoutList, this returns the concrete list stored in the field, so changes
			// made through it affect the native object directly.
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HLProfilerLayout>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is stored as a zero pointer; otherwise the wrapper's native pointer is written
			// through the write barrier, as for NameBackingField.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutList)), (value != null) ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : System.IntPtr.Zero);
		}
	}
}
