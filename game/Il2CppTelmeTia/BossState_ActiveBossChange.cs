/*
 * Wraps the native finite-state-machine state BossState_ActiveBossChange, an ActorState_Effect, so
 * that managed code can build it directly, create it from JSON text through the static factory,
 * and run its entry hook. The static constructor resolves the class and three method handles by
 * token. Each wrapper packs its arguments into a stack-allocated pointer array, calls
 * il2cpp_runtime_invoke and rethrows a reported native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

public class BossState_ActiveBossChange : ActorState_Effect
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	static BossState_ActiveBossChange()
	{
		Il2CppClassPointerStore<BossState_ActiveBossChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_ActiveBossChange");
		// Native class initialization must run before any method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_ActiveBossChange>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_ActiveBossChange>.NativeClassPtr, 100666264);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_ActiveBossChange>.NativeClassPtr, 100666265);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_ActiveBossChange>.NativeClassPtr, 100666266);
	}

	public unsafe BossState_ActiveBossChange(FiniteStateMachine fsm, FSMIdentifier stateId, ActorState.BaseJSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_ActiveBossChange>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// Three argument slots, in the order the native constructor declares them: fsm, stateId,
		// ctorArgs.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fsm);
		// FSMIdentifier is passed by value, so the slot receives the unboxed data pointer of the
		// boxed identifier; a stateId with no native object throws here.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stateId));
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ctorArgs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fsm);
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)transitionId));
		// The managed string is converted to a native string before it is placed in the argument
		// slot.
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		// The method is static, so IntPtr.Zero is passed as the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// A zero result becomes null; otherwise the pool returns a wrapper typed as IFSMState.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IFSMState>(intPtr) : null;
	}

	public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// Two argument slots for user and action, in declared order.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)user);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
		// Looks up the override for this object's runtime class before invoking, so a native
		// subclass's DoOnEnter runs instead of always this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor is invoked.
	/// </summary>
	public BossState_ActiveBossChange(IntPtr pointer)
		: base(pointer)
	{
	}
}
