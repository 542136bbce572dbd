/*
 * Lets managed code create and enter a native IL2CPP state through forwarding calls. Class and
 * method handles are resolved once in the static constructor and reused by both constructors, the
 * static factory and the entry override. Each member marshals its arguments into a stack pointer
 * array, calls into the runtime and turns a reported native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class ApplicationStateRestartCleanup : Il2CppLorsalio.FSMState
{
	/// <summary>
	/// The handle name marks the native constructor as private, yet the public constructor below
	/// still reaches it through the runtime invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0;

	private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	static ApplicationStateRestartCleanup()
	{
		// Resolves the class and runs its native static initializer before any handle is fetched,
		// since the lookups below need this pointer.
		Il2CppClassPointerStore<ApplicationStateRestartCleanup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateRestartCleanup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateRestartCleanup>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateRestartCleanup>.NativeClassPtr, 100665323);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateRestartCleanup>.NativeClassPtr, 100665324);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateRestartCleanup>.NativeClassPtr, 100665325);
	}

	/// <summary>
	/// Allocates the native object first, through the pointer constructor, so the native
	/// constructor has an instance to run on.
	/// </summary>
	public unsafe ApplicationStateRestartCleanup(Il2CppLorsalio.FiniteStateMachine fsm, string stateName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateRestartCleanup>.NativeClassPtr))
	{
		void* intPtr = stackalloc void*[2];
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		// The state name becomes a native string; fsm may be null and is then passed as a zero
		// pointer.
		IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(stateName);
		*(nint*)intPtr = (nint)value.ToPointer();
		*(IntPtr*)((byte*)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = value2;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0, intPtr2, (void**)intPtr, out var exc);
		// A native constructor exception is returned through exc and rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static factory invoked with a zero instance pointer; stateId must not be null because its
	/// value is unboxed for the call.
	/// </summary>
	public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
	{
		void* intPtr = stackalloc void*[3];
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId);
		IntPtr value3 = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		*(nint*)intPtr = (nint)value.ToPointer();
		*(IntPtr*)((byte*)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(value2);
		*(IntPtr*)((byte*)intPtr + (nint)2 * (nint)sizeof(IntPtr)) = value3;
		IntPtr value4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns null for a zero pointer, otherwise the wrapper that Il2CppObjectPool gives for
		// it.
		return (value4 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(value4);
	}

	public unsafe override void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
	{
		// Throws early if this wrapper lacks a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = stackalloc void*[2];
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(action);
		*(nint*)intPtr = (nint)value.ToPointer();
		*(IntPtr*)((byte*)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = value2;
		// Dispatch is resolved against this object's actual native class, so an override further
		// down the hierarchy is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without constructing anything; the allocating constructor
	/// chains through here.
	/// </summary>
	public ApplicationStateRestartCleanup(nint pointer)
		: base(pointer)
	{
	}
}
