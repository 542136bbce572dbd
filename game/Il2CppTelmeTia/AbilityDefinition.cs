/*
 * Forwards three calls to a native asset class: a recomputation of cached values, a read of a type
 * object, and a validation step. The static constructor resolves the class and then finds each
 * method by name with no parameters. Each call looks up the override for the object's native class
 * before invoking, so a native subclass's version runs, and native exceptions are rethrown in
 * managed code.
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
/// Wrapper for the native TelmeTia.AbilityDefinition (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class AbilityDefinition : UnityEngine.ScriptableObject
{
	static AbilityDefinition()
	{
		Il2CppClassPointerStore<AbilityDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AbilityDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityDefinition>.NativeClassPtr);
		// The class pointer is set above first, since each lookup searches it.
		NativeMethodInfoPtr_CalculateCachedValues_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AbilityDefinition>.NativeClassPtr, false, "CalculateCachedValues", "System.Void");
		NativeMethodInfoPtr_get_ScriptType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AbilityDefinition>.NativeClassPtr, false, "get_ScriptType", "System.Type");
		NativeMethodInfoPtr_OnValidate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AbilityDefinition>.NativeClassPtr, false, "OnValidate", "System.Void");
	}

	public AbilityDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_CalculateCachedValues_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_0;

	public virtual unsafe void CalculateCachedValues()
	{
		// No parameters, so the argument array is null; a wrapper with no native object is refused
		// first.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CalculateCachedValues_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe Il2CppSystem.Type ScriptType
	{
		get
		{
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ScriptType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null, otherwise to a pooled type wrapper.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
		}
	}

	public virtual unsafe void OnValidate()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnValidate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
