/*
 * Lets managed code create and wrap a native Transition_Ability subclass held by the IL2CPP
 * runtime. A one-time static constructor binds the native class and its method handles. The public
 * constructor and ConstructInstance use those handles to build a stack array of native argument
 * pointers, invoke the native method and rethrow native failures.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

public class CharacterTransition_LightspeedDashExit : Transition_Ability
{
	/// <summary>
	/// Resolved by metadata token in the static constructor; the constructor below passes it to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

	private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

	/// <summary>
	/// The static constructor runs before the class is first used, so the handles are set before
	/// any constructor or ConstructInstance call.
	/// </summary>
	static CharacterTransition_LightspeedDashExit()
	{
		Il2CppClassPointerStore<CharacterTransition_LightspeedDashExit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_LightspeedDashExit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_LightspeedDashExit>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_LightspeedDashExit>.NativeClassPtr, 100669299);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_LightspeedDashExit>.NativeClassPtr, 100669300);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_LightspeedDashExit>.NativeClassPtr, 100669301);
	}

	public unsafe CharacterTransition_LightspeedDashExit(FiniteStateMachine fsm, FSMIdentifier transitionId, Transition_Ability.AbilityJSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_LightspeedDashExit>.NativeClassPtr))
	{
		// Three pointers in native parameter order: the identifier is unboxed to its value and may
		// not be null, while ctorArgs is passed as an object pointer.
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(fsm),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
			IL2CPP.Il2CppObjectBaseToPtr(ctorArgs)
		};
		// Native construction runs on the object that il2cpp_object_new allocated through the
		// this(pointer) call, with this as the instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		// Same packing as the constructor, except the third slot carries the JSON string converted
		// to a native string.
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(fsm),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
			IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
		};
		// Invoked without an instance because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, default(IntPtr), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A null native result maps to null; other pointers go through the object pool to get a
		// managed IFSMTransition.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMTransition>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native pointer only; no native allocation or constructor call happens
	/// here.
	/// </summary>
	public CharacterTransition_LightspeedDashExit(IntPtr pointer)
		: base(pointer)
	{
	}
}
