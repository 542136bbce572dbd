/*
 * Declares only a native method-info handle for a landscape check on ScreenOrientation.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

public static class ScreenOrientationExtensions
{
	private static readonly nint NativeMethodInfoPtr_IsLandscape_Public_Static_Boolean_ScreenOrientation_0;
}
