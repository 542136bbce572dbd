/*
 * Managed proxy for a native IL2CPP class in Game.Runtime.dll. The proxy holds no state beyond the
 * native object pointer kept by its base class and cached per-class handles. The static
 * constructor locates the class, runs its runtime initialisation and caches method handles by
 * token. Calls to the type getter and to OrientateToGround are dispatched virtually on the native
 * object, and errors are raised as managed exceptions. Instances are created either around an
 * existing native pointer or by allocating and constructing a new native object for a character.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppTelmeTia;

public class CharacterTrackingSurfaceTracker : CharacterTrackingSurface
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_CharacterTrackingType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessMovement_Public_Virtual_Void_CharacterAbilityDefinition_MovementGround_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrientateToGround_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSteeringInput_Public_Virtual_Void_CharacterAbilityDefinition_MovementFree_Single_byref_Vector3_byref_Single_0;

	static CharacterTrackingSurfaceTracker()
	{
		// The native class is located by assembly, namespace and class name. If the lookup fails,
		// every later handle lookup and allocation depends on the result and will fail with it.
		Il2CppClassPointerStore<CharacterTrackingSurfaceTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTrackingSurfaceTracker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTrackingSurfaceTracker>.NativeClassPtr);
		NativeMethodInfoPtr_get_Type_Public_Virtual_get_CharacterTrackingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTrackingSurfaceTracker>.NativeClassPtr, 100669167);
		NativeMethodInfoPtr__ctor_Public_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTrackingSurfaceTracker>.NativeClassPtr, 100669168);
		NativeMethodInfoPtr_ProcessMovement_Public_Virtual_Void_CharacterAbilityDefinition_MovementGround_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTrackingSurfaceTracker>.NativeClassPtr, 100669169);
		NativeMethodInfoPtr_OrientateToGround_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTrackingSurfaceTracker>.NativeClassPtr, 100669170);
		NativeMethodInfoPtr_GetSteeringInput_Public_Virtual_Void_CharacterAbilityDefinition_MovementFree_Single_byref_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTrackingSurfaceTracker>.NativeClassPtr, 100669171);
	}

	public override unsafe CharacterTrackingType Type
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A NotNull conversion of this is made before the call, so a wrapper with no native
			// object fails here instead of invoking with an empty receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_CharacterTrackingType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(CharacterTrackingType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native object is allocated before the body runs. The native constructor is then invoked
	/// with the character's pointer in a single-element argument array, and a native exception
	/// becomes a managed throw.
	/// </summary>
	public unsafe CharacterTrackingSurfaceTracker(Character character)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTrackingSurfaceTracker>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void OrientateToGround()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override on the object's runtime class and invokes it with no arguments. A
		// native exception is rethrown after the call returns.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OrientateToGround_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to a native object the runtime already created. No native constructor is
	/// invoked here.
	/// </summary>
	public CharacterTrackingSurfaceTracker(IntPtr pointer)
		: base(pointer)
	{
	}
}
