/*
 * Managed proxy for a native ability transition that derives from Transition_Ability. It is built
 * either from an AbilityJSONCtorArgs object or, through ConstructInstance, from a JSON string.
 * Native class and method handles are resolved once in the static constructor and reused by every
 * call, and each call marshals its arguments into a pointer array, invokes native code and
 * surfaces native exceptions as managed ones.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

public class CharacterTransition_LightspeedDash : Transition_Ability
{
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

	private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

	static CharacterTransition_LightspeedDash()
	{
		// Looks the native class up by assembly file, namespace and class name; the constructor
		// allocates new objects from the stored pointer.
		Il2CppClassPointerStore<CharacterTransition_LightspeedDash>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_LightspeedDash");
		// Class initialization must come before method lookup and invocation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_LightspeedDash>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_LightspeedDash>.NativeClassPtr, 100669296);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_LightspeedDash>.NativeClassPtr, 100669297);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_LightspeedDash>.NativeClassPtr, 100669298);
	}

	/// <summary>
	/// Allocates a fresh native object, then runs its native three-argument constructor on it.
	/// </summary>
	public unsafe CharacterTransition_LightspeedDash(FiniteStateMachine fsm, FSMIdentifier transitionId, Transition_Ability.AbilityJSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_LightspeedDash>.NativeClassPtr))
	{
		// Argument order must match the native signature: the state machine, the unboxed
		// identifier value, then the ctorArgs object pointer.
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(fsm),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
			IL2CPP.Il2CppObjectBaseToPtr(ctorArgs)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		// Converts a native exception reported through ex into a managed throw after the call
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Native factory entry that takes the constructor arguments as a JSON string instead of an
	/// AbilityJSONCtorArgs object.
	/// </summary>
	public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(fsm),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
			IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
		};
		// The native method is static, so the instance pointer is zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, default(IntPtr), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Returns null when the native result is a zero pointer instead of wrapping it.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMTransition>(intPtr2);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated or constructed.
	/// </summary>
	public CharacterTransition_LightspeedDash(IntPtr pointer)
		: base(pointer)
	{
	}
}
