/*
 * Declares one static native method-info handle for each Rect helper, and the field suffixes
 * record the native signatures, for example Vector2_Rect for a method that takes a Rect and
 * returns a Vector2.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;

namespace Il2CppLorsalio;

public static class RectExtensions
{
	private static readonly nint NativeMethodInfoPtr_Clamp_Public_Static_Void_Rect_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_TopLeft_Public_Static_Vector2_Rect_0;

	private static readonly nint NativeMethodInfoPtr_TopRight_Public_Static_Vector2_Rect_0;

	private static readonly nint NativeMethodInfoPtr_BtmLeft_Public_Static_Vector2_Rect_0;

	private static readonly nint NativeMethodInfoPtr_BtmRight_Public_Static_Vector2_Rect_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Static_Boolean_Rect_Rect_0;

	private static readonly nint NativeMethodInfoPtr_ContainsPartial_Public_Static_Boolean_Rect_Rect_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Absolute_Public_Static_Rect_Rect_0;

	private static readonly nint NativeMethodInfoPtr_ScaleInverse_Public_Static_Rect_Rect_Single_0;

	private static readonly nint NativeMethodInfoPtr_Scale_Public_Static_Rect_Rect_Single_0;

	private static readonly nint NativeMethodInfoPtr_Scale_Public_Static_Rect_Rect_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_ClampToEdge_Public_Static_Vector2_Rect_Vector2_0;

	/// <summary>
	/// The two ProjectToEdge handles name separate native overloads: the public one takes a Rect
	/// and two Vector2s, and the private one takes a Single, two Vector2s and an Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ProjectToEdge_Public_Static_Vector2_Rect_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_ProjectToEdge_Private_Static_Vector2_Single_Vector2_Vector2_Int32_0;
}
