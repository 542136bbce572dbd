/*
 * Lets managed code create and drive a native respawn-complete FSM transition through the IL2CPP
 * runtime. The static constructor looks up the native class and its method handles once. Every
 * later constructor or method call packs its arguments into a pointer array and passes them to
 * il2cpp_runtime_invoke with one of those handles. Any native exception is then rethrown on the
 * managed side.
 */
using Il2CppLorsalio;
using Il2CppTelmeTia;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public class CharacterTransition_RespawnComplete : FSMTransition
{
	/// <summary>
	/// Native method handle for the two-argument constructor; like the other handles, it stays zero
	/// until the static constructor fills it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;

	private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

	private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	/// <summary>
	/// Runs before any member is used, so every call below sees resolved handles; each handle is
	/// found by its metadata token within the class just looked up.
	/// </summary>
	static CharacterTransition_RespawnComplete()
	{
		Il2CppClassPointerStore<CharacterTransition_RespawnComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_RespawnComplete");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_RespawnComplete>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_RespawnComplete>.NativeClassPtr, 100669318);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_RespawnComplete>.NativeClassPtr, 100669319);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_RespawnComplete>.NativeClassPtr, 100669320);
		NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_RespawnComplete>.NativeClassPtr, 100669321);
	}

	/// <summary>
	/// Wraps a native object that already exists, without calling any native constructor.
	/// </summary>
	public CharacterTransition_RespawnComplete(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates an uninitialised native object first, then runs the native constructor on it so
	/// the wrapper and the native state match.
	/// </summary>
	public unsafe CharacterTransition_RespawnComplete(FiniteStateMachine fsm, FSMIdentifier transitionId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_RespawnComplete>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Slot 0 holds the fsm object pointer, and slot 1 holds a pointer to the unboxed
		// FSMIdentifier data, because a value type is passed by its contents; a null transitionId
		// throws here.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
		*(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static factory, so the instance pointer passed to invoke is zero; jsonCtorArgs is converted
	/// to a native string first.
	/// </summary>
	public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
		*(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		*(IntPtr*)(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null, and anything else is mapped to its pooled managed wrapper.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IFSMTransition>(intPtr) : null;
	}

	public override unsafe void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
	{
		// Throws early if this wrapper has no native object, before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
		*(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(action);
		// Resolves the override for this object's actual native class, so a native subclass's
		// DoOnLeave runs rather than this class's base version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
