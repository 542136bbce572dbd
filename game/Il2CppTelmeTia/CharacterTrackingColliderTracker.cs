/*
 * Wraps a native IL2CPP tracking class so managed code can call it. Method handles are resolved by
 * metadata token in the static constructor and cached in static fields. Every wrapper member
 * converts the receiver to its native pointer, invokes the matching handle and rethrows a native
 * exception as a managed one. Construction runs in two steps: the object is allocated natively,
 * then the native constructor is invoked with the character.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppTelmeTia;

public class CharacterTrackingColliderTracker : CharacterTrackingCollider
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_CharacterTrackingType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLeave_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessMovement_Public_Virtual_Void_CharacterAbilityDefinition_MovementGround_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSteeringInput_Public_Virtual_Void_CharacterAbilityDefinition_MovementFree_Single_byref_Vector3_byref_Single_0;

	static CharacterTrackingColliderTracker()
	{
		// Unlike the other handles, this class pointer is stored in the shared per-type store. The
		// IntPtr-based allocation in the Character constructor reads it from there.
		Il2CppClassPointerStore<CharacterTrackingColliderTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTrackingColliderTracker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTrackingColliderTracker>.NativeClassPtr);
		NativeMethodInfoPtr_get_Type_Public_Virtual_get_CharacterTrackingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTrackingColliderTracker>.NativeClassPtr, 100669155);
		NativeMethodInfoPtr__ctor_Public_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTrackingColliderTracker>.NativeClassPtr, 100669156);
		NativeMethodInfoPtr_OnLeave_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTrackingColliderTracker>.NativeClassPtr, 100669157);
		NativeMethodInfoPtr_ProcessMovement_Public_Virtual_Void_CharacterAbilityDefinition_MovementGround_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTrackingColliderTracker>.NativeClassPtr, 100669158);
		NativeMethodInfoPtr_GetSteeringInput_Public_Virtual_Void_CharacterAbilityDefinition_MovementFree_Single_byref_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTrackingColliderTracker>.NativeClassPtr, 100669159);
	}

	public override unsafe CharacterTrackingType Type
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passing null as the argument array matches the getter's empty parameter list. The
			// pointer returned by the runtime is to a boxed value, which must be unboxed before it
			// is read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_CharacterTrackingType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(CharacterTrackingType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe CharacterTrackingColliderTracker(Character character)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTrackingColliderTracker>.NativeClassPtr))
	{
		// Stack space for one argument is enough because the native constructor takes only the
		// character.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void OnLeave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch is resolved again on each call rather than cached, so the override of
		// the object's actual native class is used. Nothing is returned, so only the exception
		// slot is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLeave_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. This is
	/// how the Character constructor binds its fresh allocation.
	/// </summary>
	public CharacterTrackingColliderTracker(IntPtr pointer)
		: base(pointer)
	{
	}
}
