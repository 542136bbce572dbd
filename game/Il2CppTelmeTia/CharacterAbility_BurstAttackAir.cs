/*
 * Exposes a native IL2CPP game class to managed code as a proxy whose methods forward calls into
 * the native runtime. The static constructor looks up the native class in Game.Runtime.dll,
 * initializes it and caches native method handles by token. The instance methods call through
 * those cached handles. Any native exception comes back through an out pointer and is rethrown as
 * a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Timeline;

namespace Il2CppTelmeTia;

public class CharacterAbility_BurstAttackAir : CharacterAbility_BurstAttack<CharacterAbilityDefinition_BurstAttackAir>
{
	public unsafe override void DoOnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the method through the native object's virtual table, so the most derived
		// native DoOnEnter runs, then invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor before running
	/// the native parameterless constructor on it.
	/// </summary>
	public unsafe CharacterAbility_BurstAttackAir()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_BurstAttackAir>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public unsafe CharacterAbility_BurstAttackAir(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CharacterAbility_BurstAttackAir()
	{
		Il2CppClassPointerStore<CharacterAbility_BurstAttackAir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_BurstAttackAir");
		// Runs the native class's static initialization before any method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_BurstAttackAir>.NativeClassPtr);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_BurstAttackAir>.NativeClassPtr, 100667538);
		NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_BurstAttackAir>.NativeClassPtr, 100667539);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_BurstAttackAir>.NativeClassPtr, 100667540);
	}
}
