/*
 * Wraps a native trigger state of a finite state machine so managed code can create and start it
 * through the IL2CPP runtime. The static constructor resolves the native class and three method
 * handles once. Each later call packs its managed arguments into a stack array of native pointers,
 * invokes the resolved method and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace Il2CppTelmeTia;

public class ApplicationStateReleaseTransitionHandle : FSMState_Trigger
{
	/// <summary>
	/// Native method handles, set once by the static constructor and reused by every call below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_TriggerJSONCtorArgs_0;

	private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly nint NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	/// <summary>
	/// The class has to be found and initialised in the runtime before its methods can be looked up
	/// by metadata token, so the class pointer is assigned first.
	/// </summary>
	static ApplicationStateReleaseTransitionHandle()
	{
		Il2CppClassPointerStore<ApplicationStateReleaseTransitionHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateReleaseTransitionHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateReleaseTransitionHandle>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_TriggerJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateReleaseTransitionHandle>.NativeClassPtr, 100665148);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateReleaseTransitionHandle>.NativeClassPtr, 100665149);
		NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateReleaseTransitionHandle>.NativeClassPtr, 100665150);
	}

	/// <summary>
	/// Allocates a bare native object, binds this wrapper to it through the pointer constructor,
	/// and then runs the native constructor on it with the three arguments.
	/// </summary>
	public unsafe ApplicationStateReleaseTransitionHandle(FiniteStateMachine fsm, string stateName, TriggerJSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateReleaseTransitionHandle>.NativeClassPtr))
	{
		IntPtr* intPtr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(fsm),
			IL2CPP.ManagedStringToIl2Cpp(stateName),
			IL2CPP.Il2CppObjectBaseToPtr(ctorArgs)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_TriggerJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The method is static, so no instance pointer is passed. stateId is unboxed so the native
	/// side gets a pointer to the identifier's value data, and a null stateId throws before the
	/// call.
	/// </summary>
	public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
	{
		IntPtr* args = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(fsm),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)),
			IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
		};
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; any other result is returned as the pooled wrapper for that
		// native object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IFSMState>(intPtr) : null;
	}

	public unsafe override void InvokeTriggerStart(IGraphUser user, FSMStateChangeAction action)
	{
		// Checks up front that this wrapper yields a native pointer; the pointer is fetched again
		// for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(user), IL2CPP.Il2CppObjectBaseToPtr(action) };
		IntPtr exc;
		// Looks up the override for this object's actual native class before invoking, so a native
		// subclass's version runs instead of this class's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ApplicationStateReleaseTransitionHandle(IntPtr pointer)
		: base(pointer)
	{
	}
}
