/*
 * Wraps a native state-machine transition that has no argument object and no fields of its own.
 * The static constructor caches the class pointer and three method handles. The two-argument
 * constructor allocates and initializes a native instance, while ConstructInstance calls the
 * native static factory, which still takes a string of arguments.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CharacterTransition_GameplayControlsEnabled : FSMTransition
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

	static CharacterTransition_GameplayControlsEnabled()
	{
		Il2CppClassPointerStore<CharacterTransition_GameplayControlsEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_GameplayControlsEnabled");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_GameplayControlsEnabled>.NativeClassPtr);
		// Handle of the two-argument native constructor, looked up by metadata token.
		NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_GameplayControlsEnabled>.NativeClassPtr, 100669221u);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_GameplayControlsEnabled>.NativeClassPtr, 100669222u);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_GameplayControlsEnabled>.NativeClassPtr, 100669223u);
	}

	/// <summary>
	/// Runs the native constructor with two arguments. A null fsm is passed as a zero pointer, but
	/// transitionId must not be null because its value data is unboxed.
	/// </summary>
	public unsafe CharacterTransition_GameplayControlsEnabled(FiniteStateMachine fsm, FSMIdentifier transitionId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_GameplayControlsEnabled>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes three arguments to the native factory even though the constructor takes two. The
	/// string is converted to a native string before the call.
	/// </summary>
	public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Zero means the native factory returned no transition and maps to null. Any other pointer
		// is wrapped through the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMTransition>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object as is, without calling any native constructor.
	/// </summary>
	public CharacterTransition_GameplayControlsEnabled(IntPtr pointer)
		: base(pointer)
	{
	}
}
