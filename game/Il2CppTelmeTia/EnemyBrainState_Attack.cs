/*
 * Proxies a native enemy-brain attack state from the game's IL2CPP runtime so managed code can
 * create and drive it. The static constructor resolves the native class and method handles once.
 * The constructor and the other methods then pack their arguments into a stack array and call the
 * matching native method through il2cpp_runtime_invoke, rethrowing any native exception as a
 * managed one. An instance either allocates its own native object or wraps an existing pointer,
 * and state-machine code calls DoOnEnter and DoOnLeave on transitions.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class EnemyBrainState_Attack : ActorState
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	static EnemyBrainState_Attack()
	{
		// Finds the native class by assembly, namespace and class name and keeps it in the
		// per-type pointer store, which the allocating constructor and every method lookup below
		// read.
		Il2CppClassPointerStore<EnemyBrainState_Attack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyBrainState_Attack");
		// Runs the native class initializer before any handle is fetched or invoked, so native
		// static state exists by the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyBrainState_Attack>.NativeClassPtr);
		// Each handle is resolved once by metadata token against this class and reused by every
		// call, so the tokens must match the loaded game assembly.
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_Attack>.NativeClassPtr, 100671952);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_Attack>.NativeClassPtr, 100671953);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_Attack>.NativeClassPtr, 100671954);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_Attack>.NativeClassPtr, 100671955);
		NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_Attack>.NativeClassPtr, 100671956);
	}

	/// <summary>
	/// Allocates a fresh native object and links it to this wrapper through the IntPtr constructor
	/// before the native constructor runs on it with fsm, stateId and ctorArgs.
	/// </summary>
	public unsafe EnemyBrainState_Attack(FiniteStateMachine fsm, FSMIdentifier stateId, ActorState.BaseJSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyBrainState_Attack>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		// FSMIdentifier goes by value: its boxed wrapper must be non-null, and unboxing yields a
		// pointer to the raw struct data, which is what a value-type argument needs.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
		// The array order fsm, stateId, ctorArgs must follow the native parameter order, and this
		// object's native pointer is the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		// Without this check an error thrown inside the native constructor would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		// Static call, so the instance pointer is IntPtr.Zero; the JSON text was copied into a
		// native string above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		IFSMState result;
		// A zero result maps to null; any other pointer is turned into an IFSMState wrapper by the
		// object pool.
		if (!(intPtr == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<IFSMState>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	public unsafe override void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		// Resolving through il2cpp_object_get_virtual_method on this object means a native
		// subclass's override runs instead of this class's method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe override void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		// Same virtual dispatch as DoOnEnter; null user or action reach native code as zero
		// pointers.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor also routes through here.
	/// </summary>
	public EnemyBrainState_Attack(IntPtr pointer)
		: base(pointer)
	{
	}
}
