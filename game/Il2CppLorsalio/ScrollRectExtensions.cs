/*
 * Forwards ResetScroll on a UnityEngine.UI ScrollRect to a native static method, passing the
 * scroll rect as the only argument and rethrowing any exception the native side reports.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.UI;

namespace Il2CppLorsalio;

public static class ScrollRectExtensions
{
	private static readonly nint NativeMethodInfoPtr_ResetScroll_Public_Static_Void_ScrollRect_0;

	public static unsafe void ResetScroll(this ScrollRect scrollRect)
	{
		nint exc;
		object o = ScrollRectExtensions.NativeMethodInfoPtr_ResetScroll_Public_Static_Void_ScrollRect_0;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scrollRect);
		IL2CPP.il2cpp_runtime_invoke((IntPtr)o, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
