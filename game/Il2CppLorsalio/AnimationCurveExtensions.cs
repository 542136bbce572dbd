/*
 * Exposes a Unity AnimationCurve extension whose work runs inside the IL2CPP runtime. The curve's
 * native pointer is the only argument of a static native call, and the boxed float that comes back
 * is unboxed and returned.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppLorsalio;

public static class AnimationCurveExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_TotalTime_Public_Static_Single_AnimationCurve_0;

	private static readonly IntPtr NativeMethodInfoPtr_Area_Public_Static_Single_AnimationCurve_Single_Single_Single_0;

	public unsafe static float TotalTime(this AnimationCurve animCurve)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(animCurve);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TotalTime_Public_Static_Single_AnimationCurve_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed float, so the value is read from the unboxed memory.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}
}
