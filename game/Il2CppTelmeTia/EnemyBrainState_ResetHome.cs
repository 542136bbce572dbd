/*
 * Proxies a native enemy-brain state that resets an enemy to its home, exposing construction, a
 * static factory and an enter hook but no leave hook. The static constructor resolves the native
 * class and three method handles once. The wrapper calls then marshal their arguments and invoke
 * native code, rethrowing native exceptions as managed ones.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class EnemyBrainState_ResetHome : ActorState
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	static EnemyBrainState_ResetHome()
	{
		// Registers the native class for this proxy; both construction and the method lookups
		// below depend on this pointer.
		Il2CppClassPointerStore<EnemyBrainState_ResetHome>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyBrainState_ResetHome");
		// Native static state must be initialized before any of the handles are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyBrainState_ResetHome>.NativeClassPtr);
		// Token lookups are tied to this class in the loaded game assembly and cached for all
		// later calls.
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_ResetHome>.NativeClassPtr, 100671949);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_ResetHome>.NativeClassPtr, 100671950);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBrainState_ResetHome>.NativeClassPtr, 100671951);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the IntPtr constructor, then runs the native
	/// constructor with fsm, stateId and ctorArgs.
	/// </summary>
	public unsafe EnemyBrainState_ResetHome(FiniteStateMachine fsm, FSMIdentifier stateId, ActorState.BaseJSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyBrainState_ResetHome>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		// The boxed FSMIdentifier must be non-null; its unboxed data pointer is passed because the
		// native parameter is a value type.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		// Rethrows any exception raised by the native constructor.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		// Static native call with IntPtr.Zero as the instance, taking a native copy of the JSON
		// string.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		IFSMState result;
		// A zero pointer becomes null; otherwise the object pool maps the pointer to an IFSMState
		// wrapper.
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
		// Dispatches virtually on the native object, so a native subclass's override of the enter
		// hook is what runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without calling its constructor.
	/// </summary>
	public EnemyBrainState_ResetHome(IntPtr pointer)
		: base(pointer)
	{
	}
}
