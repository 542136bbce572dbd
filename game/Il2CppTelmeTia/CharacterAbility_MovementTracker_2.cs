/*
 * Wraps the native two-argument generic CharacterAbility_MovementTracker`2 and exposes its
 * GetTrackerDefinition method. The static constructor closes the native generic over both type
 * arguments, initializes it, then finds the method on that closed class. Calls dispatch virtually
 * on the native object and convert the returned pointer to TTracked.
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
/// Wrapper for the native TelmeTia.CharacterAbility_MovementTracker`2 (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterAbility_MovementTracker<T, TTracked> : CharacterAbility_Movement<T> where T : CharacterAbilityDefinition_MovementTracker
{
	static CharacterAbility_MovementTracker()
	{
		// Arguments go in declaration order, T then TTracked, so TTracked must also resolve to a
		// native class.
		Il2CppClassPointerStore<CharacterAbility_MovementTracker<T, TTracked>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_MovementTracker`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTracked>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_MovementTracker<T, TTracked>>.NativeClassPtr);
		// Must run after the closed class is stored, because it searches that class for a
		// parameterless method returning the generic parameter TTracked.
		NativeMethodInfoPtr_GetTrackerDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterAbility_MovementTracker<T, TTracked>>.NativeClassPtr, false, "GetTrackerDefinition", "TTracked");
	}

	public CharacterAbility_MovementTracker(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetTrackerDefinition_0;

	public virtual unsafe TTracked GetTrackerDefinition()
	{
		// Resolving the virtual method against the live object lets a native override run.
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetTrackerDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TTracked>(__result, false, true);
	}
}
