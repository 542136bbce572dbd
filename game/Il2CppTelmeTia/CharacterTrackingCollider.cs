/*
 * Resolves the native CharacterTrackingCollider class and two of its methods once, then forwards
 * the Type getter and OnLeave to the native object. Both calls resolve the override on the runtime
 * class of the wrapped object before invoking, and any native exception is rethrown on the managed
 * side.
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
/// Wrapper for the native TelmeTia.CharacterTrackingCollider (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterTrackingCollider : Il2CppSystem.Object
{
	static CharacterTrackingCollider()
	{
		Il2CppClassPointerStore<CharacterTrackingCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTrackingCollider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTrackingCollider>.NativeClassPtr);
		// The method lookups must run after the class pointer is stored, because they search that
		// class by name and return type.
		NativeMethodInfoPtr_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTrackingCollider>.NativeClassPtr, false, "get_Type", "TelmeTia.CharacterTrackingType");
		NativeMethodInfoPtr_OnLeave_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTrackingCollider>.NativeClassPtr, false, "OnLeave", "System.Void");
	}

	public CharacterTrackingCollider(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLeave_0;

	public virtual unsafe CharacterTrackingType Type
	{
		get
		{
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed enum object, so the value is read by unboxing it
			// and dereferencing the result as CharacterTrackingType.
			return *(CharacterTrackingType*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	public virtual unsafe void OnLeave()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnLeave_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
