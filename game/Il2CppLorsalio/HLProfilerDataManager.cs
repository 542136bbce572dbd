/*
 * Exposes a native Unity MonoBehaviour that holds profiling data, group definitions and frame-time
 * statistics, and gives managed code typed access to its fields and methods. Every member relies
 * on handles cached by the static constructor. Field handles supply byte offsets for direct memory
 * reads and writes, and method handles are passed to il2cpp_runtime_invoke. Reference fields come
 * back as pooled wrappers or null, and float and struct results are unboxed from the invoke
 * result. Any native exception is rethrown as a managed one after each call, so the static
 * constructor must have run before any member is touched.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppLorsalio;

public partial class HLProfilerDataManager : MonoBehaviour
{
	public unsafe Il2CppReferenceArray<HLProfilerGroupDefinition> m_groupDefinitionArray
	{
		get
		{
			// The field's address is this object's native pointer plus the field offset, and the
			// value stored there is a raw pointer to the native array.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupDefinitionArray);
			IntPtr value = *(IntPtr*)fieldPtr;
			// A zero pointer yields null. Otherwise Il2CppObjectPool returns a wrapper of the
			// requested type for that native array.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HLProfilerGroupDefinition>>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through FieldWriteWbarrierStub so the native garbage collector's
			// write barrier sees the new reference. Il2CppObjectBaseToPtr is used for the value,
			// so assigning null stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupDefinitionArray), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle resolved by name in the static constructor. Its offset is fetched again on
	/// every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_groupDefinitionArray;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<HLProfilerGroup> GroupList
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native getter with no arguments. The out parameter receives any native
			// exception, and RaiseExceptionIfNecessary turns it into a managed throw before the
			// result is wrapped.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupList_Public_get_IReadOnlyList_1_HLProfilerGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___obj_);
			Il2CppException.RaiseExceptionIfNecessary(___obj_);
			IntPtr value = intPtr;
			// The pool wraps the native list object as the interface type, or gives null for a
			// zero result.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<HLProfilerGroup>>(value);
		}
	}

	public unsafe float AverageFPS
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AverageFPS_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___obj_);
			Il2CppException.RaiseExceptionIfNecessary(___obj_);
			// A float result arrives boxed. il2cpp_object_unbox gives the address of the payload,
			// which is then read as a 4-byte float.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Each float getter from here on invokes its own native getter instead of reading the matching
	/// BackingField property, so any logic inside the native getter applies to the result.
	/// </summary>
	public unsafe float AverageFrameDeltaTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AverageFrameDeltaTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___obj_);
			Il2CppException.RaiseExceptionIfNecessary(___obj_);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float MinFrameDeltaTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinFrameDeltaTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___obj_);
			Il2CppException.RaiseExceptionIfNecessary(___obj_);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float MaxFrameDeltaTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxFrameDeltaTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___obj_);
			Il2CppException.RaiseExceptionIfNecessary(___obj_);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float CurrentFrameDeltaTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentFrameDeltaTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___obj_);
			Il2CppException.RaiseExceptionIfNecessary(___obj_);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float CPUFrequency
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CPUFrequency_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___obj_);
			Il2CppException.RaiseExceptionIfNecessary(___obj_);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float GPUFrequency
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GPUFrequency_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___obj_);
			Il2CppException.RaiseExceptionIfNecessary(___obj_);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe static int FramerateSampleCount
	{
		get
		{
			int value;
			// A static field has no instance address, so il2cpp_field_static_get_value copies the
			// value into the local int whose address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FramerateSampleCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Native list of profiling data entries, read and written by pointer plus offset in the same
	/// way as m_groupDefinitionArray.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<HLProfilerData> m_dataList
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataList);
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HLProfilerData>>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the static sample-count field. Its value is read through the static-field call
	/// rather than an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FramerateSampleCount;

	/// <summary>
	/// Maps a string key to a data entry. The wrapper points at the native Dictionary itself, so
	/// lookups and changes act on the object the native code holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, HLProfilerData> m_customDataList
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customDataList);
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, HLProfilerData>>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customDataList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The handles for the reference fields are declared apart from their properties, but all of
	/// them are set in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_dataList;

	/// <summary>
	/// Holds HLProfilerGroup entries. Unlike GroupList, reading it calls no native method, only a
	/// field read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<HLProfilerGroup> m_groupList
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupList);
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HLProfilerGroup>>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_customDataList;

	private static readonly IntPtr NativeFieldInfoPtr_m_groupList;

	/// <summary>
	/// Queue of float samples, accessed by field offset like the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<float> m_framerateSamplesMs
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_framerateSamplesMs);
			IntPtr value = *(IntPtr*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<float>>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_framerateSamplesMs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_framerateSamplesMs;

	/// <summary>
	/// Reads and writes the auto-property's backing float in place at its offset, bypassing the
	/// public native getter and the private native setter. No write barrier is needed because a
	/// float is not a reference.
	/// </summary>
	public unsafe float AverageFPSBackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AverageFPS));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AverageFPS)) = value;
		}
	}

	public unsafe float AverageFrameDeltaTimeBackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AverageFrameDeltaTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AverageFrameDeltaTime)) = value;
		}
	}

	/// <summary>
	/// Writes here change the stored native value directly, without calling the private native
	/// setter.
	/// </summary>
	public unsafe float MinFrameDeltaTimeBackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinFrameDeltaTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinFrameDeltaTime)) = value;
		}
	}

	public unsafe float MaxFrameDeltaTimeBackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxFrameDeltaTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxFrameDeltaTime)) = value;
		}
	}

	public unsafe float CurrentFrameDeltaTimeBackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentFrameDeltaTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentFrameDeltaTime)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as the other BackingField properties.
	/// </summary>
	public unsafe float CPUFrequencyBackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CPUFrequency));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CPUFrequency)) = value;
		}
	}

	public unsafe float GPUFrequencyBackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GPUFrequency));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GPUFrequency)) = value;
		}
	}

	/// <summary>
	/// Handles for the seven auto-property backing fields, looked up by their bracketed names in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AverageFPS;

	private static readonly IntPtr NativeFieldInfoPtr_AverageFrameDeltaTime;

	private static readonly IntPtr NativeFieldInfoPtr_MinFrameDeltaTime;

	private static readonly IntPtr NativeFieldInfoPtr_MaxFrameDeltaTime;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentFrameDeltaTime;

	private static readonly IntPtr NativeFieldInfoPtr_CPUFrequency;

	private static readonly IntPtr NativeFieldInfoPtr_GPUFrequency;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor. A wrapper method
	/// passes its handle to il2cpp_runtime_invoke together with this object's pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GroupList_Public_get_IReadOnlyList_1_HLProfilerGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AverageFPS_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AverageFPS_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AverageFrameDeltaTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AverageFrameDeltaTime_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinFrameDeltaTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MinFrameDeltaTime_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxFrameDeltaTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxFrameDeltaTime_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFrameDeltaTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentFrameDeltaTime_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CPUFrequency_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CPUFrequency_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GPUFrequency_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GPUFrequency_Private_set_Void_Single_0;

	/// <summary>
	/// Handles for the Unity lifecycle methods and the internal steps. They are invoked exactly
	/// like the property getters above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAppShutdown_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitialiseProfilerData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitialiseDataGroup_Private_Void_HLProfilerGroupDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StoreCurrentDeltaTime_Private_Void_Single_0;

	/// <summary>
	/// Handle for the method whose struct result is copied into FrameTimeInfo.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFramerateMetricsMs_Private_FrameTimeInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTrackingProfilerMarker_Public_Void_ProfilerMarker_HLProfilerCategory_String_String_UInt32_Boolean_SampleType_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopTrackingProfilerMarker_Public_Void_HLProfilerCategory_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartGroupProfiling_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopGroupProfiling_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogProfilerSnapshot_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProfilerSnapshot_Public_StringBuilder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GeneralStatsAppendString_Private_Void_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_Action_ProfilerLogActiveDataSnapshot_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Action_ProfilerLogDataSnapshot_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Awake body on this object. A manual call executes it in addition to
		// Unity's own lifecycle call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___obj_);
		// RaiseExceptionIfNecessary throws only when the native call reported an exception. The
		// returned pointer is ignored because the method returns nothing.
		Il2CppException.RaiseExceptionIfNecessary(___obj_);
	}

	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A manual call runs the native OnDestroy body without Unity destroying the component.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___obj_);
		Il2CppException.RaiseExceptionIfNecessary(___obj_);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A manual call runs the native OnDisable body without disabling the component.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___obj_);
		Il2CppException.RaiseExceptionIfNecessary(___obj_);
	}

	public unsafe void OnAppShutdown(Il2CppSystem.Object context = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go to the native method as an array of pointers. Its single slot holds the
		// context object's pointer, which is zero when context is left at its null default.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAppShutdown_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___obj_);
		Il2CppException.RaiseExceptionIfNecessary(___obj_);
	}

	public unsafe void InitialiseProfilerData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked with this object's pointer and no arguments. A native exception surfaces here as
		// a managed one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseProfilerData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___obj_);
		Il2CppException.RaiseExceptionIfNecessary(___obj_);
	}

	public unsafe void InitialiseDataGroup(HLProfilerGroupDefinition groupDefinition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(groupDefinition);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseDataGroup_Private_Void_HLProfilerGroupDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___obj_);
		Il2CppException.RaiseExceptionIfNecessary(___obj_);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native per-frame Update body. A manual call runs it in addition to Unity's
		// frame call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___obj_);
		Il2CppException.RaiseExceptionIfNecessary(___obj_);
	}

	public unsafe HLProfilerDataManager.FrameTimeInfo GetFramerateMetricsMs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFramerateMetricsMs_Private_FrameTimeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___obj_);
		Il2CppException.RaiseExceptionIfNecessary(___obj_);
		// The struct result comes back boxed, and the unboxed 16-byte payload is copied into a
		// managed FrameTimeInfo, which is why that layout must match. Example: native floats 16.6,
		// 15.9, 18.2, 16.4 at offsets 0, 4, 8 and 12 give AverageMs 16.6, MinMs 15.9, MaxMs 18.2
		// and CurrentMs 16.4.
		return *(HLProfilerDataManager.FrameTimeInfo*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe void GeneralStatsAppendString(Il2CppSystem.Text.StringBuilder stringBuilder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stringBuilder);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneralStatsAppendString_Private_Void_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___obj_);
		Il2CppException.RaiseExceptionIfNecessary(___obj_);
	}

	public unsafe void Action_ProfilerLogActiveDataSnapshot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments and no return value. Whatever the native method produces happens on the
		// native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_ProfilerLogActiveDataSnapshot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___obj_);
		Il2CppException.RaiseExceptionIfNecessary(___obj_);
	}

	public unsafe void Action_ProfilerLogDataSnapshot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_ProfilerLogDataSnapshot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___obj_);
		Il2CppException.RaiseExceptionIfNecessary(___obj_);
	}

	public unsafe HLProfilerDataManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr))
	{
		// Allocation and construction are separate native steps, so this invoke is what actually
		// runs the native parameterless constructor on the new object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___obj_);
		Il2CppException.RaiseExceptionIfNecessary(___obj_);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without allocating anything or running any
	/// native constructor.
	/// </summary>
	public HLProfilerDataManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static HLProfilerDataManager()
	{
		// Finds the native class by assembly file, namespace and name. It stores the pointer that
		// every other member here and the nested FrameTimeInfo rely on, so this step must come
		// first.
		Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "HLProfilerDataManager");
		// Runs the native class initializer before any handle is used, so native static state such
		// as FramerateSampleCount is set up before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr);
		// Field handles are looked up by their native names, including the bracketed backing-field
		// names of the auto-properties.
		NativeFieldInfoPtr_m_groupDefinitionArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, "m_groupDefinitionArray");
		NativeFieldInfoPtr_AverageFPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, "<AverageFPS>k__BackingField");
		NativeFieldInfoPtr_AverageFrameDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, "<AverageFrameDeltaTime>k__BackingField");
		NativeFieldInfoPtr_MinFrameDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, "<MinFrameDeltaTime>k__BackingField");
		NativeFieldInfoPtr_MaxFrameDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, "<MaxFrameDeltaTime>k__BackingField");
		NativeFieldInfoPtr_CurrentFrameDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, "<CurrentFrameDeltaTime>k__BackingField");
		NativeFieldInfoPtr_CPUFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, "<CPUFrequency>k__BackingField");
		NativeFieldInfoPtr_GPUFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, "<GPUFrequency>k__BackingField");
		// FramerateSampleCount is resolved by name like the instance fields, but its property
		// reads it as a static field.
		NativeFieldInfoPtr_FramerateSampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, "FramerateSampleCount");
		NativeFieldInfoPtr_m_dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, "m_dataList");
		NativeFieldInfoPtr_m_customDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, "m_customDataList");
		NativeFieldInfoPtr_m_groupList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, "m_groupList");
		NativeFieldInfoPtr_m_framerateSamplesMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, "m_framerateSamplesMs");
		// The tokens run consecutively from the GroupList getter to the constructor, in the same
		// order as the handle fields are declared.
		NativeMethodInfoPtr_get_GroupList_Public_get_IReadOnlyList_1_HLProfilerGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663761);
		NativeMethodInfoPtr_get_AverageFPS_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663762);
		NativeMethodInfoPtr_set_AverageFPS_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663763);
		NativeMethodInfoPtr_get_AverageFrameDeltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663764);
		NativeMethodInfoPtr_set_AverageFrameDeltaTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663765);
		NativeMethodInfoPtr_get_MinFrameDeltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663766);
		NativeMethodInfoPtr_set_MinFrameDeltaTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663767);
		NativeMethodInfoPtr_get_MaxFrameDeltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663768);
		NativeMethodInfoPtr_set_MaxFrameDeltaTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663769);
		NativeMethodInfoPtr_get_CurrentFrameDeltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663770);
		NativeMethodInfoPtr_set_CurrentFrameDeltaTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663771);
		NativeMethodInfoPtr_get_CPUFrequency_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663772);
		NativeMethodInfoPtr_set_CPUFrequency_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663773);
		NativeMethodInfoPtr_get_GPUFrequency_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663774);
		NativeMethodInfoPtr_set_GPUFrequency_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663775);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663776);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663777);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663778);
		NativeMethodInfoPtr_OnAppShutdown_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663779);
		NativeMethodInfoPtr_InitialiseProfilerData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663780);
		NativeMethodInfoPtr_InitialiseDataGroup_Private_Void_HLProfilerGroupDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663781);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663782);
		NativeMethodInfoPtr_StoreCurrentDeltaTime_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663783);
		NativeMethodInfoPtr_GetFramerateMetricsMs_Private_FrameTimeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663784);
		NativeMethodInfoPtr_StartTrackingProfilerMarker_Public_Void_ProfilerMarker_HLProfilerCategory_String_String_UInt32_Boolean_SampleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663785);
		NativeMethodInfoPtr_StopTrackingProfilerMarker_Public_Void_HLProfilerCategory_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663786);
		NativeMethodInfoPtr_StartGroupProfiling_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663787);
		NativeMethodInfoPtr_StopGroupProfiling_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663788);
		NativeMethodInfoPtr_LogProfilerSnapshot_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663789);
		NativeMethodInfoPtr_GetProfilerSnapshot_Public_StringBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663790);
		NativeMethodInfoPtr_GeneralStatsAppendString_Private_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663791);
		NativeMethodInfoPtr_Action_ProfilerLogActiveDataSnapshot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663792);
		NativeMethodInfoPtr_Action_ProfilerLogDataSnapshot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663793);
		// The constructor's handle is the last one set, and the parameterless constructor above
		// depends on it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDataManager>.NativeClassPtr, 100663794);
	}
}
