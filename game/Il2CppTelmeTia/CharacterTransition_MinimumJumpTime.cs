/*
 * Exposes a native ability-based state-machine transition to managed code. Native class lookup and
 * method-handle binding happen once in the static constructor. Two creation paths exist: one takes
 * an AbilityJSONCtorArgs object, and the static ConstructInstance takes a JSON string. Both invoke
 * native code with a packed argument array and raise native exceptions in managed code.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

public class CharacterTransition_MinimumJumpTime : Transition_Ability
{
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

	private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

	static CharacterTransition_MinimumJumpTime()
	{
		Il2CppClassPointerStore<CharacterTransition_MinimumJumpTime>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_MinimumJumpTime");
		// Ensures the native class is initialized before handles are fetched and methods run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_MinimumJumpTime>.NativeClassPtr);
		// Each handle comes from a fixed metadata token within this class.
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_MinimumJumpTime>.NativeClassPtr, 100669302);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_MinimumJumpTime>.NativeClassPtr, 100669303);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_MinimumJumpTime>.NativeClassPtr, 100669304);
	}

	/// <summary>
	/// Construction happens in two phases: the this(...) chain allocates the native object and
	/// wraps it, then the native constructor runs on it.
	/// </summary>
	public unsafe CharacterTransition_MinimumJumpTime(FiniteStateMachine fsm, FSMIdentifier transitionId, Transition_Ability.AbilityJSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_MinimumJumpTime>.NativeClassPtr))
	{
		// The FSMIdentifier value type is unboxed and must not be null; fsm and ctorArgs are
		// passed as plain object pointers.
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(fsm),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
			IL2CPP.Il2CppObjectBaseToPtr(ctorArgs)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		// Any exception raised by the native constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(fsm),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
			IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
		};
		// No instance pointer is passed because the native target is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, default(IntPtr), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero pointer yields null; any other result is wrapped through the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMTransition>(intPtr2);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing one.
	/// </summary>
	public CharacterTransition_MinimumJumpTime(IntPtr pointer)
		: base(pointer)
	{
	}
}
