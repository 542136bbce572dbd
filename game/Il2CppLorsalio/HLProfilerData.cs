/*
 * Exposes a native IL2CPP profiler-data object to managed code by forwarding calls through the
 * IL2CPP runtime and by reading its fields straight from native memory. The static constructor
 * resolves the native class, its field descriptors and its method descriptors once, and the
 * members below rely on those cached handles. Method-backed members invoke the native method on
 * this instance, raise any native exception, then convert the returned pointer or boxed value.
 * Field-backed properties locate a field at the instance pointer plus the offset reported by the
 * runtime, and read or write it in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Managed wrapper around one native instance: it holds only the native pointer passed to its
/// constructor, so all state lives on the native side and every access goes through that pointer.
/// </summary>
public sealed class HLProfilerData : Il2CppSystem.Object
{
	/// <summary>
	/// Values are implicit, so Last is 0 through Max at 3. The m_sampleType property reinterprets
	/// native memory as this enum, so its order and underlying size must match the native
	/// definition.
	/// </summary>
	[OriginalName("MiroTec.Runtime.dll", "", "SampleType")]
	public enum SampleType
	{
		Last,
		Average,
		Min,
		Max
	}

	/// <summary>
	/// Field descriptor handles filled in by the static constructor. FieldOffset turns them into
	/// byte offsets when a field is read or written.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DisplayNameBackingField;
	private static readonly nint NativeFieldInfoPtr_StatNameBackingField;
	private static readonly nint NativeFieldInfoPtr_IsActiveBackingField;
	private static readonly nint NativeFieldInfoPtr_VisibleByDefaultBackingField;

	/// <summary>
	/// A Unity ProfilerRecorder struct is stored inline in the native object, not behind a
	/// reference, so it is read and written by value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_recorder;

	private static readonly nint NativeFieldInfoPtr_m_sampleType;

	private static readonly nint NativeFieldInfoPtr_m_sampleCount;

	private static readonly nint NativeFieldInfoPtr_m_referenceList;

	/// <summary>
	/// Method descriptor handles passed to il2cpp_runtime_invoke. They start as zero and are only
	/// valid once the static constructor has resolved them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_StatName_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_VisibleByDefault_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_String_String_UInt32_SampleType_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_HLProfilerDataDefinition_HLProfilerCategory_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ProfilerMarker_String_UInt32_SampleType_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetReference_Public_HLProfilerDataReference_0;
	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetLastValue_Public_Int64_0;
	private static readonly nint NativeMethodInfoPtr_GetMinValue_Public_Int64_0;
	private static readonly nint NativeMethodInfoPtr_GetMaxValue_Public_Int64_0;
	private static readonly nint NativeMethodInfoPtr_GetAverageValue_Public_Int64_0;
	private static readonly nint NativeMethodInfoPtr_ToFormattedString_Public_String_0;
	private static readonly nint NativeMethodInfoPtr_ToFormattedString_Public_String_SampleType_0;
	private static readonly nint NativeMethodInfoPtr_SampleRecorderValue_Private_Int64_SampleType_0;

	public unsafe string DisplayName
	{
		get
		{
			nint exception;
			// A null argument array is passed because the getter takes no parameters. The instance
			// pointer must be non-null, so this getter cannot run on a wrapper with no native
			// object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Runs before the result is used, because when the native call throws, the result does
			// not hold a valid string.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string StatName
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe bool IsActive
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so the
			// bool is read from the unboxed payload and not from the pointer itself.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool VisibleByDefault
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisibleByDefault_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns null when the native method returns a zero pointer. Otherwise Il2CppObjectPool maps
	/// the native pointer to a managed wrapper.
	/// </summary>
	public unsafe HLProfilerDataReference GetReference()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReference_Public_HLProfilerDataReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<HLProfilerDataReference>(result);
	}

	/// <summary>
	/// Start, Stop and Shutdown each forward to the native method of the same token-resolved handle
	/// and return nothing. Any ordering they need is enforced only on the native side.
	/// </summary>
	public unsafe void Start()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Stop()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Shutdown()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe long GetLastValue()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastValue_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native Int64 comes back boxed, just like the bool getters, and is copied out of the
		// unboxed payload.
		return *(long*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe long GetMinValue()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMinValue_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(long*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe long GetMaxValue()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxValue_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(long*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe long GetAverageValue()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAverageValue_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(long*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the parameterless native overload. The native result string is copied into a managed
	/// string.
	/// </summary>
	public unsafe string ToFormattedString()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToFormattedString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// il2cpp_field_get_offset gives the field's byte offset from the start of the native object,
	/// header included, so adding it to the instance pointer yields the field's address.
	/// </summary>
	private static int FieldOffset(nint fieldInfo)
	{
		return (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	public unsafe string DisplayNameBackingField
	{
		get
		{
			// Reads the raw string pointer stored in the field and converts it into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + FieldOffset(NativeFieldInfoPtr_DisplayNameBackingField)));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// String fields hold references, so the write goes through FieldWriteWbarrierStub with
			// the owning object, letting the runtime's garbage collector see the new reference.
			// The managed string is first converted into a fresh native string.
			IL2CPP.FieldWriteWbarrierStub(self, self + FieldOffset(NativeFieldInfoPtr_DisplayNameBackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string StatNameBackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + FieldOffset(NativeFieldInfoPtr_StatNameBackingField)));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, self + FieldOffset(NativeFieldInfoPtr_StatNameBackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool IsActiveBackingField
	{
		get
		{
			// A plain bool stored inline, so it is read and written directly with no write barrier
			// and no native setter call.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + FieldOffset(NativeFieldInfoPtr_IsActiveBackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + FieldOffset(NativeFieldInfoPtr_IsActiveBackingField)) = value;
		}
	}

	public unsafe bool VisibleByDefaultBackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + FieldOffset(NativeFieldInfoPtr_VisibleByDefaultBackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + FieldOffset(NativeFieldInfoPtr_VisibleByDefaultBackingField)) = value;
		}
	}

	/// <summary>
	/// Getting copies the whole struct out of native memory, and setting overwrites it in place.
	/// Changing a field on the returned copy does not change the native object until it is assigned
	/// back.
	/// </summary>
	public unsafe Unity.Profiling.ProfilerRecorder m_recorder
	{
		get
		{
			return *(Unity.Profiling.ProfilerRecorder*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + FieldOffset(NativeFieldInfoPtr_m_recorder));
		}
		set
		{
			*(Unity.Profiling.ProfilerRecorder*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + FieldOffset(NativeFieldInfoPtr_m_recorder)) = value;
		}
	}

	public unsafe SampleType m_sampleType
	{
		get
		{
			return *(SampleType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + FieldOffset(NativeFieldInfoPtr_m_sampleType));
		}
		set
		{
			*(SampleType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + FieldOffset(NativeFieldInfoPtr_m_sampleType)) = value;
		}
	}

	/// <summary>
	/// Read and written as a 32-bit int at the field's offset, with no range check on the managed
	/// side.
	/// </summary>
	public unsafe int m_sampleCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + FieldOffset(NativeFieldInfoPtr_m_sampleCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + FieldOffset(NativeFieldInfoPtr_m_sampleCount)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<HLProfilerDataReference> m_referenceList
	{
		get
		{
			nint list = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + FieldOffset(NativeFieldInfoPtr_m_referenceList));
			// A zero pointer in the field becomes null. Otherwise the pointer is wrapped as an
			// interop List over the native list, not a managed copy.
			return list == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HLProfilerDataReference>>(list);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
			// value, so assigning null stores a zero reference. The write barrier is needed for
			// the same reason as with the string fields.
			IL2CPP.FieldWriteWbarrierStub(self, self + FieldOffset(NativeFieldInfoPtr_m_referenceList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. No native constructor runs here, and
	/// the pointer is trusted to refer to an instance of this class.
	/// </summary>
	public HLProfilerData(nint pointer)
		: base(pointer)
	{
	}

	static HLProfilerData()
	{
		// The class handle must be resolved first, since every later field and method lookup is
		// made against it.
		Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "HLProfilerData");
		// Makes sure the native class's static initialization has run before any of its fields or
		// methods are used through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr);
		// Fields are looked up by name. Auto-property fields use the backing-field names stored in
		// the native metadata, which is why these four differ from the property names.
		NativeFieldInfoPtr_DisplayNameBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, "<DisplayName>k__BackingField");
		NativeFieldInfoPtr_StatNameBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, "<StatName>k__BackingField");
		NativeFieldInfoPtr_IsActiveBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, "<IsActive>k__BackingField");
		NativeFieldInfoPtr_VisibleByDefaultBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, "<VisibleByDefault>k__BackingField");
		NativeFieldInfoPtr_m_recorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, "m_recorder");
		NativeFieldInfoPtr_m_sampleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, "m_sampleType");
		NativeFieldInfoPtr_m_sampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, "m_sampleCount");
		NativeFieldInfoPtr_m_referenceList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, "m_referenceList");
		// Methods are looked up by metadata token, not by name, so each token must match the
		// loaded MiroTec.Runtime.dll. If that assembly changes, these lookups and the calls that
		// use them no longer line up.
		NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, 100663736);
		NativeMethodInfoPtr_get_StatName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, 100663737);
		NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, 100663738);
		NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, 100663739);
		NativeMethodInfoPtr_get_VisibleByDefault_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, 100663740);
		NativeMethodInfoPtr__ctor_Private_Void_String_String_UInt32_SampleType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, 100663741);
		NativeMethodInfoPtr__ctor_Public_Void_HLProfilerDataDefinition_HLProfilerCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, 100663742);
		NativeMethodInfoPtr__ctor_Public_Void_ProfilerMarker_String_UInt32_SampleType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, 100663743);
		NativeMethodInfoPtr_GetReference_Public_HLProfilerDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, 100663744);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, 100663745);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, 100663746);
		NativeMethodInfoPtr_Shutdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, 100663747);
		NativeMethodInfoPtr_GetLastValue_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, 100663748);
		NativeMethodInfoPtr_GetMinValue_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, 100663749);
		NativeMethodInfoPtr_GetMaxValue_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, 100663750);
		NativeMethodInfoPtr_GetAverageValue_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, 100663751);
		NativeMethodInfoPtr_ToFormattedString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, 100663752);
		NativeMethodInfoPtr_ToFormattedString_Public_String_SampleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, 100663753);
		NativeMethodInfoPtr_SampleRecorderValue_Private_Int64_SampleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerData>.NativeClassPtr, 100663754);
	}
}
