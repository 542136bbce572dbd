/*
 * Exposes the native class CharacterAbility_HomingAttackAirOneShot to managed code. Its wrappers
 * cover adding and removing a HomingTarget, updating the target location, HomingAttackActivated,
 * the OverridesTargeting flag and ActionOnCharacterHit. The static constructor resolves the native
 * class and its method handles once. Every wrapper then checks that this object has a native
 * instance, packs any argument as a native pointer, invokes through the IL2CPP runtime and
 * rethrows native exceptions. Virtual members resolve on the object's real native class, while
 * ActionOnCharacterHit and the constructor call their handles directly.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class CharacterAbility_HomingAttackAirOneShot : CharacterAbility_HomingAttackAir<CharacterAbilityDefinition_HomingAttackAirOneShot> {
	/// <summary>
	/// Native method handles, set once by the static constructor and only read after that. A
	/// wrapper can only work if its handle was resolved before it is called.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddTarget_Public_Virtual_Void_HomingTarget_0;
	private static readonly nint NativeMethodInfoPtr_RemoveTarget_Public_Virtual_Void_HomingTarget_0;
	private static readonly nint NativeMethodInfoPtr_ActionOnCharacterHit_Private_Void_HomingTarget_0;
	private static readonly nint NativeMethodInfoPtr_UpdateHomingTargetLocation_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_HomingAttackActivated_Protected_Virtual_Boolean_CharacterBrain_0;
	private static readonly nint NativeMethodInfoPtr_get_OverridesTargeting_Public_Virtual_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_HandleAttack_Protected_Virtual_Boolean_CharacterBrain_Single_0;
	private static readonly nint NativeMethodInfoPtr_CanTriggerBefore_Public_Virtual_Final_New_Boolean_Single_0;
	private static readonly nint NativeMethodInfoPtr_CanTriggerAfter_Public_Virtual_Final_New_Boolean_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class must be found and initialized first, because each token lookup below reads its
	/// pointer. Each handle is resolved once for the life of the type.
	/// </summary>
	static CharacterAbility_HomingAttackAirOneShot() {
		Il2CppClassPointerStore<CharacterAbility_HomingAttackAirOneShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_HomingAttackAirOneShot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_HomingAttackAirOneShot>.NativeClassPtr);
		NativeMethodInfoPtr_AddTarget_Public_Virtual_Void_HomingTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackAirOneShot>.NativeClassPtr, 100667954);
		NativeMethodInfoPtr_RemoveTarget_Public_Virtual_Void_HomingTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackAirOneShot>.NativeClassPtr, 100667955);
		NativeMethodInfoPtr_ActionOnCharacterHit_Private_Void_HomingTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackAirOneShot>.NativeClassPtr, 100667956);
		NativeMethodInfoPtr_UpdateHomingTargetLocation_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackAirOneShot>.NativeClassPtr, 100667957);
		NativeMethodInfoPtr_HomingAttackActivated_Protected_Virtual_Boolean_CharacterBrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackAirOneShot>.NativeClassPtr, 100667958);
		NativeMethodInfoPtr_get_OverridesTargeting_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackAirOneShot>.NativeClassPtr, 100667959);
		NativeMethodInfoPtr_HandleAttack_Protected_Virtual_Boolean_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackAirOneShot>.NativeClassPtr, 100667960);
		NativeMethodInfoPtr_CanTriggerBefore_Public_Virtual_Final_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackAirOneShot>.NativeClassPtr, 100667961);
		NativeMethodInfoPtr_CanTriggerAfter_Public_Virtual_Final_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackAirOneShot>.NativeClassPtr, 100667962);
		NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackAirOneShot>.NativeClassPtr, 100667963);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackAirOneShot>.NativeClassPtr, 100667964);
	}

	/// <summary>
	/// Adds the target through the native AddTarget override chosen for this object's real class.
	/// The target is passed as its native object pointer in a one-slot argument array.
	/// </summary>
	public unsafe override void AddTarget(HomingTarget target) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var methodPtr = NativeMethodInfoPtr_AddTarget_Public_Virtual_Void_HomingTarget_0;
		var args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception;
		// Resolving the virtual method on this object lets a native subclass's AddTarget run
		// instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Removes a target the same way as AddTarget, through the override for the object's native
	/// class.
	/// </summary>
	public unsafe override void RemoveTarget(HomingTarget target) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var methodPtr = NativeMethodInfoPtr_RemoveTarget_Public_Virtual_Void_HomingTarget_0;
		var args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Calls the native method with the handle directly, skipping virtual lookup, so this class's
	/// own implementation always runs. The target is passed as its native pointer.
	/// </summary>
	public unsafe void ActionOnCharacterHit(HomingTarget target) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var methodPtr = NativeMethodInfoPtr_ActionOnCharacterHit_Private_Void_HomingTarget_0;
		var args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception from the hit handler surfaces here as a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Any update happens in native state, reached through
	/// the override for the object's real class.
	/// </summary>
	public unsafe override void UpdateHomingTargetLocation() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var methodPtr = NativeMethodInfoPtr_UpdateHomingTargetLocation_Protected_Virtual_Void_0;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Returns the native result for the given brain. The brain is passed as its native object
	/// pointer, and the call is dispatched virtually.
	/// </summary>
	public unsafe override bool HomingAttackActivated(CharacterBrain brain) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var methodPtr = NativeMethodInfoPtr_HomingAttackActivated_Protected_Virtual_Boolean_CharacterBrain_0;
		var args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(brain);
		IntPtr exception;
		var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool comes back boxed. It is unboxed and read only after the exception check, so a
		// failed call never reads a result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A read-only property backed by a native getter and dispatched virtually. Like the methods,
	/// it unboxes a bool result after the exception check.
	/// </summary>
	public unsafe override bool OverridesTargeting {
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var methodPtr = NativeMethodInfoPtr_get_OverridesTargeting_Public_Virtual_get_Boolean_0;
			IntPtr exception;
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor, then runs the
	/// native constructor directly. Allocation by itself does not initialize the object.
	/// </summary>
	public unsafe CharacterAbility_HomingAttackAirOneShot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_HomingAttackAirOneShot>.NativeClassPtr)) {
		var methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public CharacterAbility_HomingAttackAirOneShot(IntPtr pointer) : base(pointer) {
	}
}
