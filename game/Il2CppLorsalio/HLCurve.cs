/*
 * Exposes a native IL2CPP ScriptableObject holding an AnimationCurve to managed code through
 * Il2CppInterop. The static constructor resolves the native class, its curve field and its method
 * handles once. The properties, EndTime, GetCurveEndTime and the parameterless constructor pass
 * those cached handles to il2cpp_runtime_invoke, rethrow any native exception as a managed one,
 * and then unbox a float or map a returned object pointer to a pooled AnimationCurve wrapper. The
 * m_curve property skips method calls and reads or writes the field directly at its runtime
 * offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public sealed class HLCurve : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Native field handle whose runtime offset locates m_curve inside the object; set once in the
	/// static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_curve;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Curve_Public_get_AnimationCurve_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_EndTime_Public_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SampleAtTime_Public_Single_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SampleNormalised_Public_Single_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCurveEndTime_Public_Static_Single_AnimationCurve_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCurveEndTime_Public_Static_Single_HLCurve_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SampleCurveAtTime_Public_Static_Single_AnimationCurve_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SampleCurveAtTime_Public_Static_Single_HLCurve_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SampleCurveNormalised_Public_Static_Single_AnimationCurve_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SampleCurveNormalised_Public_Static_Single_HLCurve_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::UnityEngine.AnimationCurve Curve
	{
		get
		{
			// The result is discarded; the call only makes the getter fail before invoking if this
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Curve_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a native exception into a managed one before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; otherwise the object pool supplies a managed
			// AnimationCurve wrapper for the native object.
			return (intPtr == (global::System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AnimationCurve>(intPtr2);
		}
	}

	public unsafe float EndTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the float boxed, so unboxing yields a pointer to the raw value,
		// which is then dereferenced.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe float GetCurveEndTime(global::UnityEngine.AnimationCurve curve)
	{
		// il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot holds the
		// curve's native pointer; a null curve stores zero here instead of throwing.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)curve);
		// Static native method, so the instance pointer is zero.
		global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurveEndTime_Public_Static_Single_AnimationCurve_0, (IntPtr)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same call path as the AnimationCurve overload, but the parameter type selects a different
	/// native method handle.
	/// </summary>
	public static unsafe float GetCurveEndTime(HLCurve curve)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)curve);
		global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurveEndTime_Public_Static_Single_HLCurve_0, (IntPtr)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a native object of this class and wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it, since allocation alone does not run that
	/// constructor.
	/// </summary>
	public unsafe HLCurve()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLCurve>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any constructor.
	/// </summary>
	public HLCurve(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::UnityEngine.AnimationCurve m_curve
	{
		get
		{
			// The field lives at the object's native address plus the offset the runtime reports
			// for m_curve.
			global::System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curve);
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
			return (intPtr == (global::System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AnimationCurve>(intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub so the garbage collector sees the new
			// reference; a null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curve), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static HLCurve()
	{
		// Locates the native class by assembly, namespace and name; class_init must run before
		// fields and methods of the class are used.
		Il2CppClassPointerStore<HLCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLCurve");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLCurve>.NativeClassPtr);
		NativeFieldInfoPtr_m_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurve>.NativeClassPtr, "m_curve");
		// Each method handle is resolved by its metadata token within this class.
		NativeMethodInfoPtr_get_Curve_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurve>.NativeClassPtr, 100664344u);
		NativeMethodInfoPtr_EndTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurve>.NativeClassPtr, 100664345u);
		NativeMethodInfoPtr_SampleAtTime_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurve>.NativeClassPtr, 100664346u);
		NativeMethodInfoPtr_SampleNormalised_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurve>.NativeClassPtr, 100664347u);
		NativeMethodInfoPtr_GetCurveEndTime_Public_Static_Single_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurve>.NativeClassPtr, 100664348u);
		NativeMethodInfoPtr_GetCurveEndTime_Public_Static_Single_HLCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurve>.NativeClassPtr, 100664349u);
		NativeMethodInfoPtr_SampleCurveAtTime_Public_Static_Single_AnimationCurve_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurve>.NativeClassPtr, 100664350u);
		NativeMethodInfoPtr_SampleCurveAtTime_Public_Static_Single_HLCurve_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurve>.NativeClassPtr, 100664351u);
		NativeMethodInfoPtr_SampleCurveNormalised_Public_Static_Single_AnimationCurve_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurve>.NativeClassPtr, 100664352u);
		NativeMethodInfoPtr_SampleCurveNormalised_Public_Static_Single_HLCurve_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurve>.NativeClassPtr, 100664353u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurve>.NativeClassPtr, 100664354u);
	}
}
