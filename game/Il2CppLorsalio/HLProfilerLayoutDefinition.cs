/*
 * Wraps a native IL2CPP profiler layout object that holds a name, a format taken from three kinds,
 * and an array of data definitions. The static constructor finds the native class and runs its
 * initializer. It then caches field handles by name and method handles by metadata token, and
 * every accessor depends on those handles. Properties without the m_ prefix call native getters
 * through il2cpp_runtime_invoke. The m_ properties read and write the object's fields directly, at
 * offsets the runtime reports. Instances are built around an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppLorsalio;

[Serializable]
public class HLProfilerLayoutDefinition : Il2CppSystem.Object
{
	[OriginalName("MiroTec.Runtime.dll", "", "LayoutFormat")]
	public enum LayoutFormat
	{
		/// <summary>
		/// These numbers must match the native enum, because Format and m_format reinterpret raw
		/// native memory as this type. Renumbering would misread stored values.
		/// </summary>
		SingleValue = 0,
		RelatedValues = 1,
		ValueGroup = 2
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_name;

	private static readonly IntPtr NativeFieldInfoPtr_m_format;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataDefinitionList;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Format_Public_get_LayoutFormat_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataDefinitionList_Public_get_IReadOnlyCollection_1_HLProfilerDataDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_LayoutFormat_Il2CppReferenceArray_1_HLProfilerDataDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HLProfilerMarker_UInt32_Boolean_0;

	public unsafe string Name
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array is null because the getter takes no parameters, and the instance
			// pointer is the invoke target. A native exception comes back through exc and is
			// rethrown as a managed one on the next line.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe LayoutFormat Format
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Format_Public_get_LayoutFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter's result is a boxed enum, so it is unboxed and the memory is
			// reinterpreted as LayoutFormat.
			return *(LayoutFormat*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe IReadOnlyCollection<HLProfilerDataDefinition> DataDefinitionList
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataDefinitionList_Public_get_IReadOnlyCollection_1_HLProfilerDataDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from the native getter maps to null. Any other pointer is wrapped
			// through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyCollection<HLProfilerDataDefinition>>(intPtr2);
		}
	}

	public unsafe string m_name
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for m_name. That slot holds a native string pointer, which is converted to a managed
			// string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the write-barrier helper, which gets the
			// object, the slot address and a newly created native string. This lets the garbage
			// collector track the new reference, which a plain pointer store would bypass.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe LayoutFormat m_format
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_format);
			// m_format is a value-type field, so it is read and written in place with no barrier
			// and no boxing.
			return *(LayoutFormat*)(void*)intPtr;
		}
		set
		{
			*(LayoutFormat*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_format)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<HLProfilerDataDefinition> m_dataDefinitionList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataDefinitionList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer stored in the slot yields null rather than a wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HLProfilerDataDefinition>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null array converts to a zero pointer, which clears the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataDefinitionList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static HLProfilerLayoutDefinition()
	{
		Il2CppClassPointerStore<HLProfilerLayoutDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "HLProfilerLayoutDefinition");
		// The class is initialized before its field and method handles are looked up, so its
		// static state is ready before any accessor uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLProfilerLayoutDefinition>.NativeClassPtr);
		NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerLayoutDefinition>.NativeClassPtr, "m_name");
		NativeFieldInfoPtr_m_format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerLayoutDefinition>.NativeClassPtr, "m_format");
		NativeFieldInfoPtr_m_dataDefinitionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerLayoutDefinition>.NativeClassPtr, "m_dataDefinitionList");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded native assembly.
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerLayoutDefinition>.NativeClassPtr, 100663850);
		NativeMethodInfoPtr_get_Format_Public_get_LayoutFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerLayoutDefinition>.NativeClassPtr, 100663851);
		NativeMethodInfoPtr_get_DataDefinitionList_Public_get_IReadOnlyCollection_1_HLProfilerDataDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerLayoutDefinition>.NativeClassPtr, 100663852);
		NativeMethodInfoPtr__ctor_Public_Void_String_LayoutFormat_Il2CppReferenceArray_1_HLProfilerDataDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerLayoutDefinition>.NativeClassPtr, 100663853);
		NativeMethodInfoPtr__ctor_Public_Void_HLProfilerMarker_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerLayoutDefinition>.NativeClassPtr, 100663854);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public HLProfilerLayoutDefinition(IntPtr pointer)
		: base(pointer)
	{
	}
}
