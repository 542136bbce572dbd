/*
 * Gives managed code access to a runtime component that links a Lorsalio Spline and Ribbon with an
 * array of Dreamteck SplineComputers. The static constructor resolves the native class, field
 * handles by name and method handles by token, and runs first. Every member then works from those
 * handles. The method-backed properties and Initialise call native methods through
 * il2cpp_runtime_invoke. The m_ and LastUsed properties read and write the object's memory at each
 * field's offset. Both paths act on the same native object, so a value written through a field
 * property is what the native methods see.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Each instance wraps a pointer to a native object; all state lives in native memory, not in this
/// wrapper.
/// </summary>
public class DreamteckSplineToHLSpline : UnityEngine.MonoBehaviour
{
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppDreamteck.Splines.SplineComputer> SplineComputers
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The instance pointer is passed as the call's target, with no arguments; a zero
			// result is returned as null rather than wrapped.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SplineComputers_Public_get_Il2CppReferenceArray_1_SplineComputer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// The object pool hands back a managed wrapper for the native array pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppDreamteck.Splines.SplineComputer>>(intPtr2) : null;
		}
	}

	public unsafe float BaseRibbonWidth
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseRibbonWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_runtime_invoke returns value-type results boxed, so unboxing yields a pointer
			// to the raw float, which is read directly.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe UnityEngine.Vector3 LocalOffset
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The same unboxing applies here, and the three-float Vector3 is copied out by value.
			return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe void Initialise(Il2CppLorsalio.Spline spline, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppDreamteck.Splines.SplineComputer> splineComputers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The native call takes one pointer per parameter in declared order: slot 0 is spline and
		// slot 1 is splineComputers. Il2CppObjectBaseToPtr turns a null argument into a zero
		// pointer instead of throwing.
		nint* ptr = stackalloc nint[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(spline);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(splineComputers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_Spline_Il2CppReferenceArray_1_SplineComputer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor; the properties below turn each
	/// into a byte offset from the object's start.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_splineComponent;

	private static readonly IntPtr NativeFieldInfoPtr_m_ribbonComponent;

	private static readonly IntPtr NativeFieldInfoPtr_m_baseRibbonWidth;

	private static readonly IntPtr NativeFieldInfoPtr_m_localOffset;

	private static readonly IntPtr NativeFieldInfoPtr_m_splineComputers;

	private static readonly IntPtr NativeFieldInfoPtr_LastUsedBaseRibbonWidth;

	/// <summary>
	/// Method handles are passed as the first argument to il2cpp_runtime_invoke by the matching
	/// members above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SplineComputers_Public_get_Il2CppReferenceArray_1_SplineComputer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BaseRibbonWidth_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalOffset_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_Spline_Il2CppReferenceArray_1_SplineComputer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_Ribbon_Il2CppReferenceArray_1_SplineComputer_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored and the class initialised before any field or method
	/// lookup, because every lookup below is made against that pointer.
	/// </summary>
	static DreamteckSplineToHLSpline()
	{
		Il2CppClassPointerStore<DreamteckSplineToHLSpline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "DreamteckSplineToHLSpline");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DreamteckSplineToHLSpline>.NativeClassPtr);
		NativeFieldInfoPtr_m_splineComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DreamteckSplineToHLSpline>.NativeClassPtr, "m_splineComponent");
		NativeFieldInfoPtr_m_ribbonComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DreamteckSplineToHLSpline>.NativeClassPtr, "m_ribbonComponent");
		NativeFieldInfoPtr_m_baseRibbonWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DreamteckSplineToHLSpline>.NativeClassPtr, "m_baseRibbonWidth");
		NativeFieldInfoPtr_m_localOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DreamteckSplineToHLSpline>.NativeClassPtr, "m_localOffset");
		NativeFieldInfoPtr_m_splineComputers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DreamteckSplineToHLSpline>.NativeClassPtr, "m_splineComputers");
		NativeFieldInfoPtr_LastUsedBaseRibbonWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DreamteckSplineToHLSpline>.NativeClassPtr, "LastUsedBaseRibbonWidth");
		NativeMethodInfoPtr_get_SplineComputers_Public_get_Il2CppReferenceArray_1_SplineComputer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DreamteckSplineToHLSpline>.NativeClassPtr, 100678000);
		NativeMethodInfoPtr_get_BaseRibbonWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DreamteckSplineToHLSpline>.NativeClassPtr, 100678001);
		NativeMethodInfoPtr_get_LocalOffset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DreamteckSplineToHLSpline>.NativeClassPtr, 100678002);
		NativeMethodInfoPtr_Initialise_Public_Void_Spline_Il2CppReferenceArray_1_SplineComputer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DreamteckSplineToHLSpline>.NativeClassPtr, 100678003);
		NativeMethodInfoPtr_Initialise_Public_Void_Ribbon_Il2CppReferenceArray_1_SplineComputer_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DreamteckSplineToHLSpline>.NativeClassPtr, 100678004);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DreamteckSplineToHLSpline>.NativeClassPtr, 100678005);
	}

	/// <summary>
	/// il2cpp_object_new allocates a zero-filled native object, the pointer constructor wraps it,
	/// and then the native parameterless constructor runs. Without that call the fields would keep
	/// their zero defaults.
	/// </summary>
	public unsafe DreamteckSplineToHLSpline()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DreamteckSplineToHLSpline>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool uses
	/// this when handing out wrappers.
	/// </summary>
	public DreamteckSplineToHLSpline(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppLorsalio.Spline m_splineComponent
	{
		get
		{
			// Reads the reference stored at the field's offset; a zero pointer is returned as
			// null.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splineComponent));
			return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.Spline>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through FieldWriteWbarrierStub so that the garbage collector's
			// write barrier records the new reference; a null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splineComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppLorsalio.Ribbon m_ribbonComponent
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ribbonComponent));
			return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.Ribbon>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ribbonComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_baseRibbonWidth
	{
		get
		{
			// Value-type fields are read and written as raw memory at the offset; no write barrier
			// is needed because no reference is stored.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseRibbonWidth));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseRibbonWidth)) = value;
		}
	}

	public unsafe UnityEngine.Vector3 m_localOffset
	{
		get
		{
			// The Vector3 is copied in and out by value, so changing the returned struct does not
			// change the field.
			return *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localOffset));
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localOffset)) = value;
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppDreamteck.Splines.SplineComputer> m_splineComputers
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splineComputers));
			// Follows the same null-to-zero rule and the same write-barrier rule as
			// m_splineComponent.
			return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppDreamteck.Splines.SplineComputer>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splineComputers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float LastUsedBaseRibbonWidth
	{
		get
		{
			// A plain float at its offset, read and written the same way as m_baseRibbonWidth.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUsedBaseRibbonWidth));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUsedBaseRibbonWidth)) = value;
		}
	}
}
