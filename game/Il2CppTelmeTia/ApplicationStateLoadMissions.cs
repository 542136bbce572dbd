/*
 * Exposes a native IL2CPP state class that takes a state name when built directly and an
 * identifier when built through its factory. The static constructor resolves the class and its
 * method handles once, and all other members invoke those handles through the runtime. Arguments
 * are laid out as an array of pointers on the stack, and native exceptions are checked and
 * rethrown after every call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class ApplicationStateLoadMissions : Il2CppLorsalio.FSMState
{
	/// <summary>
	/// Native handle for the constructor taking a machine and a name, filled in by the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0;

	private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	static ApplicationStateLoadMissions()
	{
		// Resolving the class and running its static initializer first is required, because every
		// handle lookup below takes this class pointer.
		Il2CppClassPointerStore<ApplicationStateLoadMissions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateLoadMissions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateLoadMissions>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadMissions>.NativeClassPtr, 100665320);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadMissions>.NativeClassPtr, 100665321);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadMissions>.NativeClassPtr, 100665322);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs its native
	/// constructor with fsm and stateName.
	/// </summary>
	public unsafe ApplicationStateLoadMissions(Il2CppLorsalio.FiniteStateMachine fsm, string stateName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateLoadMissions>.NativeClassPtr))
	{
		void* intPtr = stackalloc void*[2];
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		// The name is converted to a native string so the slot holds a runtime string pointer
		// rather than a managed reference.
		IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(stateName);
		*(nint*)intPtr = (nint)value.ToPointer();
		*(IntPtr*)((byte*)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = value2;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0, intPtr2, (void**)intPtr, out var exc);
		// Rethrows, as a managed exception, any exception the native constructor reported.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Called with a zero instance pointer because the target is static; transitionId must not be
	/// null since its value is unboxed.
	/// </summary>
	public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
	{
		void* intPtr = stackalloc void*[3];
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId);
		IntPtr value3 = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		*(nint*)intPtr = (nint)value.ToPointer();
		*(IntPtr*)((byte*)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(value2);
		*(IntPtr*)((byte*)intPtr + (nint)2 * (nint)sizeof(IntPtr)) = value3;
		IntPtr value4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero from the runtime becomes null; any other pointer is wrapped through
		// Il2CppObjectPool.
		return (value4 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(value4);
	}

	public unsafe override void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
	{
		// Throws before marshalling if this wrapper is not backed by a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = stackalloc void*[2];
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(action);
		*(nint*)intPtr = (nint)value.ToPointer();
		*(IntPtr*)((byte*)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = value2;
		// Looks up the override for this object's runtime class first, so a native subclass's
		// DoOnEnter runs instead of the base body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object pointer; no native constructor runs here.
	/// </summary>
	public ApplicationStateLoadMissions(nint pointer)
		: base(pointer)
	{
	}
}
