/*
 * Binds a C# class to a native IL2CPP class in Game.Runtime.dll and forwards calls to it. The
 * static constructor resolves the native class and its method handles once. Each member then calls
 * the runtime through one of those handles and turns any native exception into a managed one. The
 * Character constructor creates a new native object, while the IntPtr constructor only wraps one
 * that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppTelmeTia;

public class CharacterTrackingColliderFree : CharacterTrackingCollider
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_CharacterTrackingType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessMovement_Public_Virtual_Void_CharacterAbilityDefinition_MovementGround_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSteeringInput_Public_Virtual_Void_CharacterAbilityDefinition_MovementFree_Single_byref_Vector3_byref_Single_0;

	static CharacterTrackingColliderFree()
	{
		// The class must be found and initialised before any method handle is looked up, because
		// every token lookup below is made against this class pointer.
		Il2CppClassPointerStore<CharacterTrackingColliderFree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTrackingColliderFree");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTrackingColliderFree>.NativeClassPtr);
		NativeMethodInfoPtr_get_Type_Public_Virtual_get_CharacterTrackingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTrackingColliderFree>.NativeClassPtr, 100669151);
		NativeMethodInfoPtr__ctor_Public_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTrackingColliderFree>.NativeClassPtr, 100669152);
		NativeMethodInfoPtr_ProcessMovement_Public_Virtual_Void_CharacterAbilityDefinition_MovementGround_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTrackingColliderFree>.NativeClassPtr, 100669153);
		NativeMethodInfoPtr_GetSteeringInput_Public_Virtual_Void_CharacterAbilityDefinition_MovementFree_Single_byref_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTrackingColliderFree>.NativeClassPtr, 100669154);
	}

	public override unsafe CharacterTrackingType Type
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method is looked up in the virtual table of the object's own native class, so a
			// native subclass override is the one that runs. The enum comes back boxed and is
			// unboxed and copied out on the next lines.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_CharacterTrackingType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(CharacterTrackingType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe CharacterTrackingColliderFree(Character character)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTrackingColliderFree>.NativeClassPtr))
	{
		// One-slot argument array that passes the character's native pointer as the native
		// constructor's only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
		// The handle is invoked directly, with no virtual lookup, on the object just allocated by
		// il2cpp_object_new in the chained constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CharacterTrackingColliderFree(IntPtr pointer)
		: base(pointer)
	{
	}
}
