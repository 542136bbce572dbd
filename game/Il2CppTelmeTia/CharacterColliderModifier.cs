/*
 * Wraps native CharacterColliderModifier components and exposes DoEvaluateConditions, which takes
 * a Character and returns a bool. The static constructor stores the method handle. Each call packs
 * the argument pointer, dispatches virtually on the native object, and turns a native exception or
 * the boxed result into its managed form.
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
/// Wrapper for the native TelmeTia.CharacterColliderModifier (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterColliderModifier : UnityEngine.MonoBehaviour
{
	static CharacterColliderModifier()
	{
		Il2CppClassPointerStore<CharacterColliderModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterColliderModifier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterColliderModifier>.NativeClassPtr);
		NativeMethodInfoPtr_DoEvaluateConditions_Character = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterColliderModifier>.NativeClassPtr, false, "DoEvaluateConditions", "System.Boolean", "TelmeTia.Character");
	}

	public CharacterColliderModifier(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_DoEvaluateConditions_Character;

	public virtual unsafe bool DoEvaluateConditions(Character character)
	{
		IntPtr* __args = stackalloc IntPtr[1];
		// A null character becomes a zero pointer rather than throwing, so the native method
		// decides what null means.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
		// Resolving against the object's runtime class lets a subclass override run; this wrapper
		// must hold a non-null pointer or the conversion throws.
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DoEvaluateConditions_Character), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}
}
