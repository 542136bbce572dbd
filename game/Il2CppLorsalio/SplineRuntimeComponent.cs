/*
 * Exposes a native IL2CPP spline class to managed code. The static constructor resolves the class
 * pointer, three static field handles and a set of method handles once. The properties and wrapper
 * methods then read, write or invoke through those handles. Each static wrapper packs its
 * arguments into a stack array of native pointers and calls il2cpp_runtime_invoke with a zero
 * instance pointer. It then rethrows any native exception and turns the returned pointer back into
 * a managed value: value types are unboxed and dereferenced, and reference results go through
 * Il2CppObjectPool, with a zero pointer giving null. The nested class does the same for a nested
 * native type that holds a shared instance and a comparison delegate.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

#nullable enable
/// <summary>
/// Declared abstract and given only a pointer constructor, so a managed instance can only wrap a
/// native object that already exists; it never allocates one.
/// </summary>
public abstract unsafe class SplineRuntimeComponent : global::Il2CppSystem.Object
{
	// Constructors
	public SplineRuntimeComponent(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Runs once, before any static member of the class is first used. The order matters: the class
	/// pointer must be stored and the native class initialized before any field or method lookup,
	/// since every lookup below takes that pointer as its first argument.
	/// </summary>
	static SplineRuntimeComponent()
	{
		// The class is looked up by assembly file name, namespace and class name, and all three
		// strings must match the native metadata exactly.
		Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "SplineRuntimeComponent");
		// Initializing the native class here means its static fields already hold their initial
		// values when the property getters below first read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr);
		// Field handles are resolved by name, and each property passes its handle to the IL2CPP
		// static get or set functions.
		NativeFieldInfoPtr_SampleLUTSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, "SampleLUTSize");
		NativeFieldInfoPtr_s_lutCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, "s_lutCache");
		NativeFieldInfoPtr_EndEdgeDistanceTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, "EndEdgeDistanceTolerance");
		// Method handles are resolved by the numeric token given rather than by name. This keeps
		// the two PointAndTangentAlongSpline overloads apart, because they share a name and differ
		// only in their parameters.
		NativeMethodInfoPtr_FindAdjacentSplineLocation_Public_Static_SplineLocation_ISpline_ISplineRuntimeHandle_Transform_Vector3_Vector3_Func_4_Vector3_Vector3_Int32_FindAdjacentResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663753);
		NativeMethodInfoPtr_GetKnotIndex_Internal_Static_Int32_ISplineRuntimeHandle_ISplineKnotRuntimeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663754);
		NativeMethodInfoPtr_GetKnot_Internal_Static_ISplineKnotRuntimeHandle_ISplineRuntimeHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663755);
		NativeMethodInfoPtr_GetKnotMetadataFromDistance_Internal_Static_SurfaceKnotMetadata_ISplineRuntimeHandle_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663756);
		NativeMethodInfoPtr_GetKnotMetadataFromKnotT_Internal_Static_SurfaceKnotMetadata_ISplineRuntimeHandle_KnotT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663757);
		NativeMethodInfoPtr_GetKnotMetadataFromLinearRatio_Internal_Static_SurfaceKnotMetadata_ISplineRuntimeHandle_LinearRatio_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663758);
		NativeMethodInfoPtr_GetLinearRatioFromLerpT_Private_Static_LinearRatio_ISplineKnotHandle_KnotT_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663759);
		NativeMethodInfoPtr_GetLinearRatioFromKnotT_Internal_Static_LinearRatio_ISplineKnotHandle_KnotT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663760);
		NativeMethodInfoPtr_GetKnotTFromLinearRatio_Internal_Static_KnotT_ISplineRuntimeHandle_LinearRatio_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663761);
		NativeMethodInfoPtr_GetApproximateMidPoint_Internal_Static_Vector3_ISplineRuntimeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663762);
		NativeMethodInfoPtr_RecalculateKnotsLength_Internal_Static_Single_ISplineRuntimeHandle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663763);
		NativeMethodInfoPtr_RecalculateKnotLength_Internal_Static_Single_ISplineRuntimeHandle_Int32_byref_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663764);
		NativeMethodInfoPtr_GetControlsForKnots_Internal_Static_SplineControlPoints_ISplineRuntimeHandle_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663765);
		NativeMethodInfoPtr_PointAlongSpline_Internal_Static_Vector3_ISplineRuntimeHandle_Single_byref_SplineControlPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663766);
		NativeMethodInfoPtr_PointAndRotationAlongSpline_Internal_Static_LightweightTransform_ISplineRuntimeHandle_KnotT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663767);
		NativeMethodInfoPtr_PointAndTangentAlongSpline_Internal_Static_PositionAndTangent_ISplineRuntimeHandle_KnotT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663768);
		NativeMethodInfoPtr_PointAndTangentAlongSpline_Internal_Static_PositionAndTangent_ISplineRuntimeHandle_byref_Single_Single_byref_SplineControlPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663769);
		NativeMethodInfoPtr_FindNearestPointOnSpline_Private_Static_Single_ISplineRuntimeHandle_Vector3_byref_SplineControlPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663770);
		NativeMethodInfoPtr_FindNearestKnotPositionOnSpline_Internal_Static_Void_ISplineRuntimeHandle_Vector3_Int32_byref_Vector3_byref_KnotT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663771);
		NativeMethodInfoPtr_FindAdjacentSplinePosition_Private_Static_Boolean_ISplineRuntimeHandle_Vector3_Vector3_byref_Vector3_byref_LinearRatio_Func_4_Vector3_Vector3_Int32_FindAdjacentResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663772);
		NativeMethodInfoPtr_FindAdjacentKnotPosition_Internal_Static_FindAdjacentResult_ISplineRuntimeHandle_Vector3_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663773);
		NativeMethodInfoPtr_FindAdjacentLinePosition_Internal_Static_Boolean_Vector3_Vector3_Vector3_Vector3_byref_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663774);
		NativeMethodInfoPtr_CreateKnotBounds_Internal_Static_List_1_KnotBounds_ISplineRuntimeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663775);
		NativeMethodInfoPtr_FindNearestSplinePosition_Internal_Static_Void_ISplineRuntimeHandle_Vector3_byref_Vector3_byref_LinearRatio_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663776);
		NativeMethodInfoPtr_FindNearestKnotPosition_Internal_Static_Void_ISplineRuntimeHandle_Vector3_Int32_byref_Vector3_byref_KnotT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663777);
		NativeMethodInfoPtr_FindNearestLinePosition_Internal_Static_Void_Vector3_Vector3_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663778);
		NativeMethodInfoPtr_GetSplineLocationFromDistance_Internal_Static_Void_ISplineRuntimeHandle_Single_byref_LinearRatio_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663779);
		NativeMethodInfoPtr_RecalculateBounds_Public_Static_Bounds_ISplineRuntimeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663780);
		NativeMethodInfoPtr_GetSurfaceLocation_Public_Static_SurfaceLocation_SplineLocation_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663781);
		NativeMethodInfoPtr_CalculatePositionBoundsInfo_Private_Static_PositionBoundsInfo_Vector3_SplineLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, 100663782);
	}

	// Properties

	private static readonly IntPtr NativeFieldInfoPtr_SampleLUTSize;
	/// <summary>
	/// Read-only view of a native static int; each read goes to native memory, so it always
	/// reflects the current native value.
	/// </summary>
	public static int SampleLUTSize {
		get {
			int result;
			// The native value is copied straight into the address of the local. The local's type
			// therefore has to match the native field's size, which is 4 bytes for an int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SampleLUTSize, (void*)&result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_s_lutCache;
	/// <summary>
	/// Shared native float array read through the field handle: a zero pointer comes back as null,
	/// and any other pointer is mapped by Il2CppObjectPool to a managed array wrapper.
	/// </summary>
	public static Il2CppStructArray<float>? s_lutCache {
		get {
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_lutCache, (void*)&value);
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set {
			// Writing replaces the single static array that every other reader of this field sees,
			// on both the managed and the native side.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_lutCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_EndEdgeDistanceTolerance;
	/// <summary>
	/// Read-only float in native static storage, read the same way as SampleLUTSize: a 4-byte copy
	/// into a local on each access.
	/// </summary>
	public static float EndEdgeDistanceTolerance {
		get {
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndEdgeDistanceTolerance, (void*)&result);
			return result;
		}
	}

	
	// Methods

	private static readonly IntPtr NativeMethodInfoPtr_FindAdjacentSplineLocation_Public_Static_SplineLocation_ISpline_ISplineRuntimeHandle_Transform_Vector3_Vector3_Func_4_Vector3_Vector3_Int32_FindAdjacentResult_0;
	
	
	/// <summary>
	/// Each handle field is assigned once by the static constructor and is only read afterwards; a
	/// wrapper method passes its matching handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetKnotIndex_Internal_Static_Int32_ISplineRuntimeHandle_ISplineKnotRuntimeHandle_0;
	/// <summary>
	/// Passes both handles to the native static method and returns the int it gives back.
	/// </summary>
	public static int GetKnotIndex(ISplineRuntimeHandle splineHandle, ISplineKnotRuntimeHandle knotHandle)
	{
		// Slot order must match the native parameter order, with the spline first and the knot
		// second.
		var il2cpp_method_args = stackalloc IntPtr[2];
		// The explicit cast from the interface to Il2CppObjectBase throws InvalidCastException if
		// the argument's runtime type is not an Il2CppObjectBase.
		il2cpp_method_args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)splineHandle);
		il2cpp_method_args[0 + 1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)knotHandle);
		// The instance pointer is zero because the target method is static. Any native exception
		// is reported through exc instead of being thrown across the boundary.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKnotIndex_Internal_Static_Int32_ISplineRuntimeHandle_ISplineKnotRuntimeHandle_0, (IntPtr)0, (void**)il2cpp_method_args, out IntPtr exc);
		// This has to run before the result is touched, because when the native call fails, obj is
		// not a usable boxed result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int comes back boxed. Unboxing yields a pointer to its 4-byte payload, which the
		// dereference copies out.
		return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_GetKnot_Internal_Static_ISplineKnotRuntimeHandle_ISplineRuntimeHandle_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetKnotMetadataFromDistance_Internal_Static_SurfaceKnotMetadata_ISplineRuntimeHandle_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetKnotMetadataFromKnotT_Internal_Static_SurfaceKnotMetadata_ISplineRuntimeHandle_KnotT_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetKnotMetadataFromLinearRatio_Internal_Static_SurfaceKnotMetadata_ISplineRuntimeHandle_LinearRatio_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetLinearRatioFromLerpT_Private_Static_LinearRatio_ISplineKnotHandle_KnotT_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetLinearRatioFromKnotT_Internal_Static_LinearRatio_ISplineKnotHandle_KnotT_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetKnotTFromLinearRatio_Internal_Static_KnotT_ISplineRuntimeHandle_LinearRatio_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetApproximateMidPoint_Internal_Static_Vector3_ISplineRuntimeHandle_0;
	/// <summary>
	/// Same call pattern as GetKnotIndex with a single argument slot; the result is a boxed
	/// Vector3.
	/// </summary>
	public static Vector3 GetApproximateMidPoint(ISplineRuntimeHandle splineHandle)
	{
		var il2cpp_method_args = stackalloc IntPtr[1];
		il2cpp_method_args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)splineHandle);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetApproximateMidPoint_Internal_Static_Vector3_ISplineRuntimeHandle_0, (IntPtr)0, (void**)il2cpp_method_args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The dereference copies all three floats out of the boxed Vector3, so the returned value
		// does not depend on the native box afterward.
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(obj));
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_RecalculateKnotsLength_Internal_Static_Single_ISplineRuntimeHandle_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RecalculateKnotLength_Internal_Static_Single_ISplineRuntimeHandle_Int32_byref_Il2CppStructArray_1_Single_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetControlsForKnots_Internal_Static_SplineControlPoints_ISplineRuntimeHandle_Int32_Int32_0;
	
	/// <summary>
	/// The next handles are used the same way as the others; the two PointAndTangentAlongSpline
	/// entries refer to separate overloads, one taking a KnotT and a bool, the other by-reference
	/// distance arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PointAlongSpline_Internal_Static_Vector3_ISplineRuntimeHandle_Single_byref_SplineControlPoints_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_PointAndRotationAlongSpline_Internal_Static_LightweightTransform_ISplineRuntimeHandle_KnotT_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_PointAndTangentAlongSpline_Internal_Static_PositionAndTangent_ISplineRuntimeHandle_KnotT_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_PointAndTangentAlongSpline_Internal_Static_PositionAndTangent_ISplineRuntimeHandle_byref_Single_Single_byref_SplineControlPoints_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_FindNearestPointOnSpline_Private_Static_Single_ISplineRuntimeHandle_Vector3_byref_SplineControlPoints_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_FindNearestKnotPositionOnSpline_Internal_Static_Void_ISplineRuntimeHandle_Vector3_Int32_byref_Vector3_byref_KnotT_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_FindAdjacentSplinePosition_Private_Static_Boolean_ISplineRuntimeHandle_Vector3_Vector3_byref_Vector3_byref_LinearRatio_Func_4_Vector3_Vector3_Int32_FindAdjacentResult_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_FindAdjacentKnotPosition_Internal_Static_FindAdjacentResult_ISplineRuntimeHandle_Vector3_Vector3_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_FindAdjacentLinePosition_Internal_Static_Boolean_Vector3_Vector3_Vector3_Vector3_byref_Vector3_byref_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CreateKnotBounds_Internal_Static_List_1_KnotBounds_ISplineRuntimeHandle_0;
	/// <summary>
	/// Returns the native list of knot bounds for the spline, or null when the native method
	/// returns a zero pointer.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.List<ISplineRuntimeHandle.KnotBounds>? CreateKnotBounds(ISplineRuntimeHandle splineHandle)
	{
		var il2cpp_method_args = stackalloc IntPtr[1];
		il2cpp_method_args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)splineHandle);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateKnotBounds_Internal_Static_List_1_KnotBounds_ISplineRuntimeHandle_0, (IntPtr)0, (void**)il2cpp_method_args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr;
		// The assignment inside the condition just stores obj in intPtr. Zero gives null; any
		// other pointer is handed to Il2CppObjectPool, which supplies the managed list wrapper.
		Il2CppSystem.Collections.Generic.List<ISplineRuntimeHandle.KnotBounds>? result = (intPtr = obj) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ISplineRuntimeHandle.KnotBounds>>(intPtr);
		return result;
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_FindNearestSplinePosition_Internal_Static_Void_ISplineRuntimeHandle_Vector3_byref_Vector3_byref_LinearRatio_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_FindNearestKnotPosition_Internal_Static_Void_ISplineRuntimeHandle_Vector3_Int32_byref_Vector3_byref_KnotT_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_FindNearestLinePosition_Internal_Static_Void_Vector3_Vector3_Vector3_byref_Vector3_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetSplineLocationFromDistance_Internal_Static_Void_ISplineRuntimeHandle_Single_byref_LinearRatio_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RecalculateBounds_Public_Static_Bounds_ISplineRuntimeHandle_0;
	/// <summary>
	/// Returns the Bounds computed natively for the spline handle, copied out of its boxed result.
	/// </summary>
	public static Bounds RecalculateBounds(ISplineRuntimeHandle splineHandle)
	{
		var il2cpp_method_args = stackalloc IntPtr[1];
		il2cpp_method_args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)splineHandle);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecalculateBounds_Public_Static_Bounds_ISplineRuntimeHandle_0, (IntPtr)0, (void**)il2cpp_method_args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The dereference copies the Bounds struct, center and extents, out of the boxed result.
		return *(Bounds*)(IL2CPP.il2cpp_object_unbox(obj));
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_GetSurfaceLocation_Public_Static_SurfaceLocation_SplineLocation_Transform_0;
	/// <summary>
	/// Unlike the other wrappers, the first argument here is passed as raw struct data and the
	/// result is wrapped with a constructor instead of the object pool.
	/// </summary>
	public static SurfaceLocation GetSurfaceLocation(SplineLocation splineLocation, UnityEngine.Transform splineTransform)
    {
		var il2cpp_method_args = stackalloc IntPtr[2];
		// The managed SplineLocation wraps a boxed native struct. Unboxing its pointer gives the
		// address of the raw struct data, which is the form a value-type argument takes in the
		// argument array.
		il2cpp_method_args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)splineLocation));
		// The Transform is a reference-type argument, so its object pointer goes into the slot as
		// is.
		il2cpp_method_args[0 + 1] = IL2CPP.Il2CppObjectBaseToPtr(splineTransform);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSurfaceLocation_Public_Static_SurfaceLocation_SplineLocation_Transform_0, (IntPtr)0, (void**)il2cpp_method_args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A new managed wrapper is built around the returned pointer on every call, so two calls
		// never return the same wrapper object.
		return new SurfaceLocation(obj);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_CalculatePositionBoundsInfo_Private_Static_PositionBoundsInfo_Vector3_SplineLocation_0;

	/// <summary>
	/// Wraps the nested native type that the static constructor finds by the name "&lt;&gt;c". Its
	/// static fields hold a shared instance and a Comparison over KnotBounds.
	/// </summary>
	[global::System.Serializable]
	public sealed class CompilerClosures : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Looks up the nested type through the outer class pointer, so that pointer must already
		/// be resolved when this runs. After initializing the nested class, it resolves the two
		/// field handles by name and the two method handles by token.
		/// </summary>
		static CompilerClosures()
		{
			Il2CppClassPointerStore<CompilerClosures>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SplineRuntimeComponent>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompilerClosures>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilerClosures>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_KnotBoundsComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilerClosures>.NativeClassPtr, "<>9__26_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerClosures>.NativeClassPtr, 100663785);
			NativeMethodInfoPtr__FindNearestSplinePosition_b__26_0_Internal_Int32_KnotBounds_KnotBounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerClosures>.NativeClassPtr, 100663786);
		}

		/// <summary>
		/// The chained constructor allocates an uninitialized native object first, and the body
		/// then runs the native parameterless constructor on it. Both steps are needed to get a
		/// fully built native instance.
		/// </summary>
		public CompilerClosures() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompilerClosures>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so no argument array is allocated.
			IntPtr* il2cpp_method_args = null;
			// Unlike the static calls, this passes the new object's own pointer as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public CompilerClosures(IntPtr pointer) : base(pointer) { }

		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		/// <summary>
		/// Static slot holding a CompilerClosures object; a zero pointer reads as null, and setting
		/// it changes what every later read returns.
		/// </summary>
		public static CompilerClosures? Instance { get {
			IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value);
				return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<CompilerClosures>(value);
		} set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

		private static readonly IntPtr NativeFieldInfoPtr_KnotBoundsComparer;
		/// <summary>
		/// Static slot holding a Comparison delegate over KnotBounds, read and written the same way
		/// as Instance. A null read means the native slot is currently empty.
		/// </summary>
		public static Il2CppSystem.Comparison<ISplineRuntimeHandle.KnotBounds>? KnotBoundsComparer { get {
			IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KnotBoundsComparer, (void*)&value);
				return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<ISplineRuntimeHandle.KnotBounds>>(value);
		} set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnotBoundsComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Handle for the native method that takes two KnotBounds and returns an int, which matches
		/// the Comparison signature of the delegate slot above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FindNearestSplinePosition_b__26_0_Internal_Int32_KnotBounds_KnotBounds_0;
	}
}
#nullable restore
