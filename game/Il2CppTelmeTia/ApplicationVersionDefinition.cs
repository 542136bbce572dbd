/*
 * Exposes the native ApplicationVersionDefinition asset and its MeetsAllRequirements check to C#.
 * The static constructor resolves the class and the method once. Calls then run the check on the
 * wrapped asset and return its result as a managed bool.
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
/// Wrapper for the native TelmeTia.ApplicationVersionDefinition (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ApplicationVersionDefinition : UnityEngine.ScriptableObject
{
	static ApplicationVersionDefinition()
	{
		Il2CppClassPointerStore<ApplicationVersionDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationVersionDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationVersionDefinition>.NativeClassPtr);
		// Finds a non-generic method by name and by its Boolean return, with no parameters.
		NativeMethodInfoPtr_MeetsAllRequirements_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ApplicationVersionDefinition>.NativeClassPtr, false, "MeetsAllRequirements", "System.Boolean");
	}

	public ApplicationVersionDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_MeetsAllRequirements_0;

	public unsafe bool MeetsAllRequirements()
	{
		// Invoked directly on this method info, so a native override in a subclass would not be
		// chosen.
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeetsAllRequirements_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back boxed, and the bool is read from the unboxed value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}
}
