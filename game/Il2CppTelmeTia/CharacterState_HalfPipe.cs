/*
 * Binds a managed wrapper to the native generic half-pipe character state, so callers can
 * construct it and run its enter and leave hooks through the IL2CPP runtime. The static
 * constructor builds the closed native class from the open two-argument generic and the native
 * classes of both type arguments. It then caches method handles that the instance members pass to
 * il2cpp_runtime_invoke. Each call packs its arguments into a stack array of native pointers,
 * invokes the native method, and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// The constraints tie the two arguments together: TAbilityType must be a half-pipe ability built
/// on exactly TAbilityDefType.
/// </summary>
public class CharacterState_HalfPipe<TAbilityDefType, TAbilityType> : CharacterState_Ability<TAbilityType> where TAbilityDefType : CharacterAbilityDefinition_HalfPipe where TAbilityType : CharacterAbility_HalfPipe<TAbilityDefType>
{
	static CharacterState_HalfPipe()
	{
		// The open generic is found by name and closed with the native types of TAbilityDefType
		// and TAbilityType, so the class pointers of both arguments must already be set. Each
		// distinct pair of arguments gets its own static store and its own closed native class.
		Il2CppClassPointerStore<CharacterState_HalfPipe<TAbilityDefType, TAbilityType>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_HalfPipe`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAbilityDefType>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAbilityType>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native static initializer before any method lookup or object allocation uses
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_HalfPipe<TAbilityDefType, TAbilityType>>.NativeClassPtr);
		// Tokens are resolved against the closed class, so each handle belongs to this particular
		// instantiation of the generic.
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_HalfPipe<TAbilityDefType, TAbilityType>>.NativeClassPtr, 100668802);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_HalfPipe<TAbilityDefType, TAbilityType>>.NativeClassPtr, 100668803);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_HalfPipe<TAbilityDefType, TAbilityType>>.NativeClassPtr, 100668804);
		NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_HalfPipe<TAbilityDefType, TAbilityType>>.NativeClassPtr, 100668805);
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor first, then runs the native
	/// constructor on it. The managed wrapper therefore exists before the native constructor body
	/// runs.
	/// </summary>
	public unsafe CharacterState_HalfPipe(FiniteStateMachine fsm, FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_HalfPipe<TAbilityDefType, TAbilityType>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		// FSMIdentifier is passed as a pointer to the unboxed value, not as an object reference. A
		// null stateId is rejected here, while a null fsm or ctorArgs becomes a zero pointer.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A nonzero exception pointer from the invoke is raised as a managed exception, so native
		// failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		// The handle is resolved against the object's runtime class before invoking, so a native
		// override in a subclass runs instead of this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		// Same dispatch as DoOnEnter: the native override picked for the runtime class runs with
		// the two packed arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. The allocating constructor
	/// above and the subclass's pointer constructor both go through it.
	/// </summary>
	public CharacterState_HalfPipe(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method handles are cached once per closed generic type by the static constructor and stay
	/// zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
}
