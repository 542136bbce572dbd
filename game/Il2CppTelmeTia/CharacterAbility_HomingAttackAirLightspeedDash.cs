/*
 * Exposes the native class CharacterAbility_HomingAttackAirLightspeedDash to managed code. The
 * static constructor resolves the native class and its method handles once. Each wrapper then
 * hands this object's native pointer, and any arguments, to the IL2CPP runtime. Virtual members
 * are dispatched on the object's actual native class, and any exception raised on the native side
 * is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class CharacterAbility_HomingAttackAirLightspeedDash : CharacterAbility_HomingAttackAir<CharacterAbilityDefinition_HomingAttackAirLightspeedDash> {
	private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_HomingAttackActivated_Protected_Virtual_Boolean_CharacterBrain_0;
	private static readonly nint NativeMethodInfoPtr_HandleAttack_Protected_Virtual_Boolean_CharacterBrain_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before first use of the type. The native class must be found and initialized
	/// before any method handle is looked up by token, because every lookup reads that class
	/// pointer. Storing the pointer in Il2CppClassPointerStore lets generic interop code find it by
	/// type.
	/// </summary>
	static CharacterAbility_HomingAttackAirLightspeedDash() {
		Il2CppClassPointerStore<CharacterAbility_HomingAttackAirLightspeedDash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_HomingAttackAirLightspeedDash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_HomingAttackAirLightspeedDash>.NativeClassPtr);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackAirLightspeedDash>.NativeClassPtr, 100667950);
		NativeMethodInfoPtr_HomingAttackActivated_Protected_Virtual_Boolean_CharacterBrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackAirLightspeedDash>.NativeClassPtr, 100667951);
		NativeMethodInfoPtr_HandleAttack_Protected_Virtual_Boolean_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackAirLightspeedDash>.NativeClassPtr, 100667952);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackAirLightspeedDash>.NativeClassPtr, 100667953);
	}

	/// <summary>
	/// The first call fails early if this wrapper holds no native object. The runtime is then asked
	/// for the DoOnEnter override on the object's real native class, so a native subclass's version
	/// runs instead of this class's. No arguments are passed.
	/// </summary>
	public unsafe override void DoOnEnter() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var methodPtr = NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns an exception raised inside the native call into a managed throw, so callers see
		// failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	public unsafe override bool HomingAttackActivated(CharacterBrain brain) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var methodPtr = NativeMethodInfoPtr_HomingAttackActivated_Protected_Virtual_Boolean_CharacterBrain_0;
		var args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(brain);
		IntPtr exception;
		var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed in a native object. Unboxing gives a pointer to the
		// value, which is read only after the exception check, so a failed call never reads a
		// result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor, then runs the
	/// native constructor, since allocation alone does not run it. The constructor handle is
	/// invoked directly, with no virtual lookup.
	/// </summary>
	public unsafe CharacterAbility_HomingAttackAirLightspeedDash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_HomingAttackAirLightspeedDash>.NativeClassPtr)) {
		var methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CharacterAbility_HomingAttackAirLightspeedDash(IntPtr pointer) : base(pointer) {
	}
}
