/*
 * Exposes a native IL2CPP profiler data definition object to managed code. The static constructor
 * resolves the native class and then its field and method handles into static fields, and every
 * accessor uses one of these handles. The read-only properties call the native getters through the
 * runtime invoke path and convert each result. The m_ properties skip the getters and read or
 * write the object's memory at the field's offset. Instances wrap an existing native pointer
 * rather than allocating one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

[Serializable]
public class HLProfilerDataDefinition : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles set in the static constructor; on each access the m_ properties turn
	/// one into a byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_marker;

	private static readonly nint NativeFieldInfoPtr_m_displayName;

	private static readonly nint NativeFieldInfoPtr_m_sampleBufferSize;

	private static readonly nint NativeFieldInfoPtr_m_isShownByDefault;

	private static readonly nint NativeFieldInfoPtr_m_sampleType;

	/// <summary>
	/// Native method handles fetched by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_StatName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SampleBufferSize_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsShownByDefault_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SampleType_Public_get_SampleType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_HLProfilerMarker_String_UInt32_Boolean_SampleType_0;

	public unsafe string StatName
	{
		get
		{
			// Throws early if this wrapper holds no native object; the pointer it returns is
			// discarded and fetched again for the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HLProfilerDataDefinition.NativeMethodInfoPtr_get_StatName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			// A native exception reported through value is rethrown here as a managed exception,
			// before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Copies the returned native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string DisplayName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HLProfilerDataDefinition.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe uint SampleBufferSize
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HLProfilerDataDefinition.NativeMethodInfoPtr_get_SampleBufferSize_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A value-type result comes back boxed; unboxing gives a pointer to the raw uint,
			// which is dereferenced and copied out.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool IsShownByDefault
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HLProfilerDataDefinition.NativeMethodInfoPtr_get_IsShownByDefault_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Same unbox-and-dereference path as SampleBufferSize, reading a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe HLProfilerData.SampleType SampleType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HLProfilerDataDefinition.NativeMethodInfoPtr_get_SampleType_Public_get_SampleType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The enum is unboxed the same way, so its layout must match the native enum's
			// underlying type.
			return *(HLProfilerData.SampleType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer; the native constructor handle is not called
	/// here.
	/// </summary>
	public HLProfilerDataDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	static HLProfilerDataDefinition()
	{
		// Looks up the native class by assembly file, namespace and class name, and stores it in
		// the per-type slot that every handle lookup below reads.
		Il2CppClassPointerStore<HLProfilerDataDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "HLProfilerDataDefinition");
		// Makes sure the native class is initialised before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLProfilerDataDefinition>.NativeClassPtr);
		// Fields are resolved by name, so each name must match the native field exactly.
		HLProfilerDataDefinition.NativeFieldInfoPtr_m_marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerDataDefinition>.NativeClassPtr, "m_marker");
		HLProfilerDataDefinition.NativeFieldInfoPtr_m_displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerDataDefinition>.NativeClassPtr, "m_displayName");
		HLProfilerDataDefinition.NativeFieldInfoPtr_m_sampleBufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerDataDefinition>.NativeClassPtr, "m_sampleBufferSize");
		HLProfilerDataDefinition.NativeFieldInfoPtr_m_isShownByDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerDataDefinition>.NativeClassPtr, "m_isShownByDefault");
		HLProfilerDataDefinition.NativeFieldInfoPtr_m_sampleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerDataDefinition>.NativeClassPtr, "m_sampleType");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded native assembly.
		HLProfilerDataDefinition.NativeMethodInfoPtr_get_StatName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataDefinition>.NativeClassPtr, 100663755u);
		HLProfilerDataDefinition.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataDefinition>.NativeClassPtr, 100663756u);
		HLProfilerDataDefinition.NativeMethodInfoPtr_get_SampleBufferSize_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataDefinition>.NativeClassPtr, 100663757u);
		HLProfilerDataDefinition.NativeMethodInfoPtr_get_IsShownByDefault_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataDefinition>.NativeClassPtr, 100663758u);
		HLProfilerDataDefinition.NativeMethodInfoPtr_get_SampleType_Public_get_SampleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataDefinition>.NativeClassPtr, 100663759u);
		HLProfilerDataDefinition.NativeMethodInfoPtr__ctor_Public_Void_HLProfilerMarker_String_UInt32_Boolean_SampleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataDefinition>.NativeClassPtr, 100663760u);
	}

	public unsafe HLProfilerMarker m_marker
	{
		get
		{
			// The field address is the native object address plus the field offset; for example,
			// an object at 0x1000 with an offset of 0x10 gives 0x1010. The offset is queried again
			// on every access.
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HLProfilerDataDefinition.NativeFieldInfoPtr_m_marker);
			// HLProfilerMarker is read through a typed pointer, so this returns a copy; changes to
			// it reach the native object only through the setter.
			return *(HLProfilerMarker*)(void*)intPtr;
		}
		set
		{
			*(HLProfilerMarker*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HLProfilerDataDefinition.NativeFieldInfoPtr_m_marker)) = value;
		}
	}

	public unsafe string m_displayName
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HLProfilerDataDefinition.NativeFieldInfoPtr_m_displayName);
			// The slot holds a pointer to a native string, so it is read as a pointer and then
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native one and stored through the write-barrier
			// stub, so the garbage collector learns of the new reference; the value-type setters
			// write memory directly because they store no references.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(HLProfilerDataDefinition.NativeFieldInfoPtr_m_displayName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe uint m_sampleBufferSize
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HLProfilerDataDefinition.NativeFieldInfoPtr_m_sampleBufferSize);
			// Reads the uint straight from object memory without going through the native getter.
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HLProfilerDataDefinition.NativeFieldInfoPtr_m_sampleBufferSize)) = value;
		}
	}

	public unsafe bool m_isShownByDefault
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HLProfilerDataDefinition.NativeFieldInfoPtr_m_isShownByDefault);
			// Reads one bool from object memory at the field offset.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HLProfilerDataDefinition.NativeFieldInfoPtr_m_isShownByDefault)) = value;
		}
	}

	public unsafe HLProfilerData.SampleType m_sampleType
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HLProfilerDataDefinition.NativeFieldInfoPtr_m_sampleType);
			// Reads the enum in place; the value is not range-checked against the defined members.
			return *(HLProfilerData.SampleType*)(void*)intPtr;
		}
		set
		{
			*(HLProfilerData.SampleType*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HLProfilerDataDefinition.NativeFieldInfoPtr_m_sampleType)) = value;
		}
	}
}
