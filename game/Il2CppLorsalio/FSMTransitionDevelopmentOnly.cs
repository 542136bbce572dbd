/*
 * Exposes a native FSM transition type that has no fields of its own in this wrapper. The static
 * constructor caches the native class and method handles that both construction paths use. The
 * public constructor allocates a native object and runs its native constructor with the FSM and
 * identifier. ConstructInstance instead calls the native static factory, which takes an extra JSON
 * argument string. A third constructor wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public class FSMTransitionDevelopmentOnly : FSMTransition
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

	static FSMTransitionDevelopmentOnly()
	{
		Il2CppClassPointerStore<FSMTransitionDevelopmentOnly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio", "FSMTransitionDevelopmentOnly");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMTransitionDevelopmentOnly>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionDevelopmentOnly>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionDevelopmentOnly>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTransitionDevelopmentOnly>.NativeClassPtr, 100663337);
	}

	/// <summary>
	/// Fills a two-slot argument array: the FSM pointer, zero if fsm is null, then a pointer to the
	/// identifier's unboxed contents, which must not be null. The chained constructor allocates the
	/// native object first, so if the native constructor fails its exception is rethrown after
	/// allocation.
	/// </summary>
	public unsafe FSMTransitionDevelopmentOnly(FiniteStateMachine fsm, FSMIdentifier transitionId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSMTransitionDevelopmentOnly>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		*(IntPtr*)((ulong)ptr + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same argument packing as the constructor, with a native string copy in the third
	/// slot. The zero instance pointer marks a static call, and a zero return becomes null.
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
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public FSMTransitionDevelopmentOnly(IntPtr pointer)
		: base(pointer)
	{
	}
}
