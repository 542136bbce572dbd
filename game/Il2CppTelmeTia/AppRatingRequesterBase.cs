/*
 * Exposes the native AppRatingRequesterBase asset type and its Validate check to C#. The static
 * constructor resolves the class and the Validate method once. Validate then runs that check on
 * the wrapped object and returns the result as a managed bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.AppRatingRequesterBase (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class AppRatingRequesterBase : UnityEngine.ScriptableObject
{
	static AppRatingRequesterBase()
	{
		Il2CppClassPointerStore<AppRatingRequesterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AppRatingRequesterBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppRatingRequesterBase>.NativeClassPtr);
		NativeMethodInfoPtr_Validate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AppRatingRequesterBase>.NativeClassPtr, false, "Validate", "System.Boolean");
	}

	public AppRatingRequesterBase(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Validate_0;

	public virtual unsafe bool Validate()
	{
		// Resolves the object's own override first, so a native subclass's Validate runs rather
		// than the base one.
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Validate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so the value is read from the unboxed data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}
}
