/*
 * Wraps a native IL2CPP state-machine transition so managed code can create it directly or build
 * it from JSON text. The static constructor resolves the native class and its method handles once,
 * before any instance exists. The constructor and ConstructInstance then pack their arguments into
 * a stack array of native pointers, call the native method through il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

public class ApplicationTransitionHasFadeParameters : FSMTransition
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

	static ApplicationTransitionHasFadeParameters()
	{
		// The class pointer must be stored first, because every method lookup below reads it. The
		// assembly, namespace and class names must match the native metadata.
		Il2CppClassPointerStore<ApplicationTransitionHasFadeParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionHasFadeParameters");
		// Runs the native class's static initialisation before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionHasFadeParameters>.NativeClassPtr);
		ApplicationTransitionHasFadeParameters.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionHasFadeParameters>.NativeClassPtr, 100665432);
		ApplicationTransitionHasFadeParameters.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionHasFadeParameters>.NativeClassPtr, 100665433);
		ApplicationTransitionHasFadeParameters.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionHasFadeParameters>.NativeClassPtr, 100665434);
	}

	/// <summary>
	/// Allocates an uninitialised native object, binds this wrapper to it through the IntPtr
	/// constructor, and only then runs the native constructor on it.
	/// </summary>
	public unsafe ApplicationTransitionHasFadeParameters(FiniteStateMachine fsm, FSMIdentifier transitionId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationTransitionHasFadeParameters>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		// FSMIdentifier is a value type, so it must not be null. The native call receives a
		// pointer to its unboxed data, not the boxed object.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplicationTransitionHasFadeParameters.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows any exception from the native constructor, so a failed construction surfaces to
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		// The method is static, so the instance pointer is zero. jsonCtorArgs is copied into a
		// native string first.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplicationTransitionHasFadeParameters.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null; any other pointer is wrapped as an IFSMTransition.
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMTransition>(intPtr2);
	}

	public ApplicationTransitionHasFadeParameters(IntPtr pointer) : base(pointer)
	{
	}
}
