/*
 * Exposes another native FSM transition type with no fields of its own in this wrapper. Its static
 * constructor resolves the native class and caches three method handles by token. The public
 * constructor and the static ConstructInstance both pass their arguments through a stack-allocated
 * pointer array to those handles. The pointer constructor wraps an object that already exists
 * natively.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public class FSMTransitionEditorOnly : FSMTransition
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

	static FSMTransitionEditorOnly()
	{
		Il2CppClassPointerStore<FSMTransitionEditorOnly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio", "FSMTransitionEditorOnly");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMTransitionEditorOnly>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionEditorOnly>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionEditorOnly>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionEditorOnly>.NativeClassPtr, 100663340);
	}

	/// <summary>
	/// Allocates the native object first, then passes the FSM pointer (zero for null) and the
	/// unboxed identifier contents to the native constructor. A null transitionId is refused by the
	/// not-null conversion before unboxing, and any native exception is rethrown.
	/// </summary>
	public unsafe FSMTransitionEditorOnly(FiniteStateMachine fsm, FSMIdentifier transitionId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSMTransitionEditorOnly>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		*(IntPtr*)((ulong)ptr + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native static factory with no instance. The FSM, the unboxed identifier and a
	/// native copy of jsonCtorArgs fill the three slots in that order. A zero result maps to null;
	/// otherwise the pool returns an IFSMTransition wrapper.
	/// </summary>
	public static unsafe IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		*(IntPtr*)((ulong)ptr + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		*(IntPtr*)((ulong)ptr + (ulong)((nint)2 * (nint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMTransition>(intPtr3);
	}

	/// <summary>
	/// Wraps a pointer to an existing native object; no native constructor runs.
	/// </summary>
	public FSMTransitionEditorOnly(IntPtr pointer)
		: base(pointer)
	{
	}
}
