/*
 * Wraps native RectTransform helpers as extension methods. Each one packs its arguments' native
 * pointers into a stack array, invokes the native static method with no instance and rethrows any
 * native exception; neither wrapper returns a value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppLorsalio;

public static class RectTransformExtensions
{
	private static readonly nint NativeMethodInfoPtr_GetImmediateChildren_Public_Static_Void_RectTransform_List_1_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_ResetToFullscreen_Public_Static_Void_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_GetPointOnRectEdge_Public_Static_Vector3_RectTransform_Vector2_0;

	/// <summary>
	/// The caller supplies the list and the return pointer is discarded, so results can only arrive
	/// through what the native method does to that list object.
	/// </summary>
	public static unsafe void GetImmediateChildren(this RectTransform rectTransform, List<RectTransform> children)
	{
		nint exc;
		object o = RectTransformExtensions.NativeMethodInfoPtr_GetImmediateChildren_Public_Static_Void_RectTransform_List_1_RectTransform_0;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(children);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)o, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void ResetToFullscreen(this RectTransform rectTransform)
	{
		nint exc;
		object o = RectTransformExtensions.NativeMethodInfoPtr_ResetToFullscreen_Public_Static_Void_RectTransform_0;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)o, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
