/*
 * Exposes the native class CharacterAbility_HomingAttackAirTarget to managed code, with a
 * HomingAttackActivated wrapper and constructors. The static constructor resolves the class and
 * its method handles once. Calls then go through the IL2CPP runtime, and native exceptions are
 * rethrown as managed ones.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class CharacterAbility_HomingAttackAirTarget : CharacterAbility_HomingAttackAir<CharacterAbilityDefinition_HomingAttackAirTarget> {
	private static readonly nint NativeMethodInfoPtr_HomingAttackActivated_Protected_Virtual_Boolean_CharacterBrain_0;
	private static readonly nint NativeMethodInfoPtr_HandleAttack_Protected_Virtual_Boolean_CharacterBrain_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native class must be initialized before its handles are looked up by token, since every
	/// lookup reads this class pointer.
	/// </summary>
	static CharacterAbility_HomingAttackAirTarget() {
		Il2CppClassPointerStore<CharacterAbility_HomingAttackAirTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_HomingAttackAirTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_HomingAttackAirTarget>.NativeClassPtr);
		NativeMethodInfoPtr_HomingAttackActivated_Protected_Virtual_Boolean_CharacterBrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackAirTarget>.NativeClassPtr, 100667965);
		NativeMethodInfoPtr_HandleAttack_Protected_Virtual_Boolean_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackAirTarget>.NativeClassPtr, 100667966);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackAirTarget>.NativeClassPtr, 100667967);
	}

	/// <summary>
	/// Passes the brain as a native pointer and dispatches on the object's real native class, so a
	/// native subclass override takes precedence.
	/// </summary>
	public unsafe override bool HomingAttackActivated(CharacterBrain brain) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var methodPtr = NativeMethodInfoPtr_HomingAttackActivated_Protected_Virtual_Boolean_CharacterBrain_0;
		var args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(brain);
		IntPtr exception;
		var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed native bool is unboxed only after any exception is rethrown.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then calls the native constructor directly, because
	/// allocation does not run it.
	/// </summary>
	public unsafe CharacterAbility_HomingAttackAirTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_HomingAttackAirTarget>.NativeClassPtr)) {
		var methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public CharacterAbility_HomingAttackAirTarget(IntPtr pointer) : base(pointer) {
	}
}
