/*
 * Wraps a native IL2CPP state class so managed code can create it, build it through its static
 * factory and run its entry logic. The static constructor resolves the native class and three
 * method handles once, and every constructor and method below depends on them. Each call packs its
 * arguments into a stack array of pointers, invokes the native method through the runtime and
 * rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class ApplicationStateDefaultBossMission : Il2CppLorsalio.FSMState
{
	/// <summary>
	/// Native handle for the two-argument constructor, set by the static constructor before any
	/// instance code can run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;

	private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	static ApplicationStateDefaultBossMission()
	{
		// The class must be resolved and its native static initializer run before method handles
		// are looked up, since each lookup takes this class pointer.
		Il2CppClassPointerStore<ApplicationStateDefaultBossMission>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateDefaultBossMission");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateDefaultBossMission>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateDefaultBossMission>.NativeClassPtr, 100665317);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateDefaultBossMission>.NativeClassPtr, 100665318);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateDefaultBossMission>.NativeClassPtr, 100665319);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it; stateId must not be null.
	/// </summary>
	public unsafe ApplicationStateDefaultBossMission(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateDefaultBossMission>.NativeClassPtr))
	{
		void* intPtr = stackalloc void*[2];
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		// FSMIdentifier goes in by value: the slot receives a pointer to the unboxed data, not the
		// boxed object, while a null fsm becomes a zero pointer.
		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId);
		*(nint*)intPtr = (nint)value.ToPointer();
		*(IntPtr*)((byte*)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = (IntPtr)IL2CPP.il2cpp_object_unbox(value2);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, intPtr2, (void**)intPtr, out var exc);
		// An exception raised inside the native constructor arrives in exc and is rethrown here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static factory, so it is invoked with a zero instance pointer; jsonCtorArgs is turned into a
	/// native string before the call.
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
		// A zero result maps to null; otherwise Il2CppObjectPool supplies the managed wrapper for
		// the returned pointer.
		return (value4 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(value4);
	}

	public unsafe override void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
	{
		// Fails early if this wrapper has no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = stackalloc void*[2];
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(action);
		*(nint*)intPtr = (nint)value.ToPointer();
		*(IntPtr*)((byte*)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = value2;
		// The stored handle names the base declaration, so the runtime is asked for the override
		// on this object's actual native class; invoking the handle directly would skip that
		// override.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor; the other constructor
	/// chains here after allocating.
	/// </summary>
	public ApplicationStateDefaultBossMission(nint pointer)
		: base(pointer)
	{
	}
}
