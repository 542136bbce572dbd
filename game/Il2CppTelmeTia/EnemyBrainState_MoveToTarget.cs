/*
 * Proxies a native enemy-brain state that moves toward a target, built on the move-state proxy
 * rather than directly on ActorState. On first use, the static constructor binds the native class
 * and looks up method handles by token. The constructor, the factory and the enter and leave hooks
 * each marshal their arguments into a stack-allocated pointer array and call native code through
 * il2cpp_runtime_invoke. Any native exception is then rethrown on the managed side. Wrappers are
 * either created with a new native object or attached to an existing pointer.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class EnemyBrainState_MoveToTarget : EnemyBrainState_Move
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	static EnemyBrainState_MoveToTarget()
	{
		// Binds this proxy type to the native class named by assembly, namespace and type name;
		// the allocating constructor uses the stored pointer for il2cpp_object_new.
		Il2CppClassPointerStore<EnemyBrainState_MoveToTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyBrainState_MoveToTarget");
		// Ensures native static initialization has run before any handle below is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyBrainState_MoveToTarget>.NativeClassPtr);
		// Handles are looked up by metadata token on this class, not by name, so they are only
		// valid for the matching game assembly.
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_MoveToTarget>.NativeClassPtr, 100671944);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_MoveToTarget>.NativeClassPtr, 100671945);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_MoveToTarget>.NativeClassPtr, 100671946);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_MoveToTarget>.NativeClassPtr, 100671947);
		NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_MoveToTarget>.NativeClassPtr, 100671948);
	}

	/// <summary>
	/// Creates the native object first, then calls the native constructor on it; the managed
	/// wrapper is tied to the pointer before that call.
	/// </summary>
	public unsafe EnemyBrainState_MoveToTarget(FiniteStateMachine fsm, FSMIdentifier stateId, ActorState.BaseJSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyBrainState_MoveToTarget>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		// stateId is a value type on the native side, so the non-null boxed wrapper is unboxed to
		// a pointer to its data.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
		// Arguments must stay in the native order fsm, stateId, ctorArgs; the instance is this
		// wrapper's native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		// Turns a failure in the native constructor into a managed exception at this point.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		// The factory is static, so no instance pointer is passed; jsonCtorArgs was marshalled to
		// a native string just before.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		IFSMState result;
		// Zero means no state was built and yields null; otherwise the pool supplies a managed
		// IFSMState for that pointer.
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
		// Virtual lookup on this object's native class, so a subclass override in native code is
		// the method that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe override void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		// Leave transition, dispatched the same way as DoOnEnter; a null user or action becomes a
		// zero pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Attaches to a native object that already exists, passing the pointer up to the move-state
	/// proxy without running a native constructor.
	/// </summary>
	public EnemyBrainState_MoveToTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
