/*
 * Wraps the native CharacterTrigger MonoBehaviour and forwards Awake plus three trigger callbacks
 * that each take a Character. The static constructor resolves the class and then four method
 * handles, matching each by name, return type and parameter type. Each forwarder looks up the
 * virtual override on the wrapped object, passes arguments through a stack-allocated pointer
 * array, and rethrows any native exception.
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
/// Wrapper for the native TelmeTia.CharacterTrigger (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterTrigger : UnityEngine.MonoBehaviour
{
	static CharacterTrigger()
	{
		Il2CppClassPointerStore<CharacterTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTrigger>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTrigger>.NativeClassPtr, false, "Awake", "System.Void");
		// The trailing type name selects the overload whose single parameter is a
		// TelmeTia.Character, so a same-named method with other parameters is not picked.
		NativeMethodInfoPtr_DoTriggerEnter_Character = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTrigger>.NativeClassPtr, false, "DoTriggerEnter", "System.Void", "TelmeTia.Character");
		NativeMethodInfoPtr_DoTriggerStay_Character = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTrigger>.NativeClassPtr, false, "DoTriggerStay", "System.Void", "TelmeTia.Character");
		NativeMethodInfoPtr_DoTriggerExit_Character = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTrigger>.NativeClassPtr, false, "DoTriggerExit", "System.Void", "TelmeTia.Character");
	}

	public CharacterTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoTriggerEnter_Character;

	private static readonly IntPtr NativeMethodInfoPtr_DoTriggerStay_Character;

	private static readonly IntPtr NativeMethodInfoPtr_DoTriggerExit_Character;

	public virtual unsafe void Awake()
	{
		// Dispatching through the object's virtual method means a native subclass's Awake runs
		// instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Awake_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void DoTriggerEnter(Il2CppTelmeTia.Character character)
	{
		// There is one slot per parameter. The array lives only for this call, which is enough
		// because il2cpp_runtime_invoke reads it before returning.
		IntPtr* __args = stackalloc IntPtr[1];
		// The argument uses the plain conversion, not the NotNull one used for this, so a null
		// character is passed as a zero pointer.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DoTriggerEnter_Character), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void DoTriggerStay(Character character)
	{
		IntPtr* __args = stackalloc IntPtr[1];
		// Uses the same marshalling as DoTriggerEnter; only the method handle differs.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DoTriggerStay_Character), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void DoTriggerExit(Il2CppTelmeTia.Character character)
	{
		IntPtr* __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DoTriggerExit_Character), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
