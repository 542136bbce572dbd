/*
 * Gives managed code access to a native state-machine transition type. It can create the
 * transition from a state machine and identifier, or build it from a JSON argument string. Class
 * and method handles are resolved once in the static constructor. Each call then marshals its
 * arguments to native pointers, invokes the native method, and checks for a native exception
 * before using any result.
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
public class ApplicationTransitionIsAppReady : FSMTransition
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

	static ApplicationTransitionIsAppReady()
	{
		// Every later lookup depends on this class pointer, so it is resolved before the method
		// handles.
		Il2CppClassPointerStore<ApplicationTransitionIsAppReady>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionIsAppReady");
		// Makes sure the native type's static state is initialised before any method on it is
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionIsAppReady>.NativeClassPtr);
		ApplicationTransitionIsAppReady.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionIsAppReady>.NativeClassPtr, 100665440);
		ApplicationTransitionIsAppReady.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionIsAppReady>.NativeClassPtr, 100665441);
		ApplicationTransitionIsAppReady.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionIsAppReady>.NativeClassPtr, 100665442);
	}

	/// <summary>
	/// Chains to the IntPtr constructor with a freshly allocated native object, so the wrapper is
	/// bound before the native constructor body runs on it.
	/// </summary>
	public unsafe ApplicationTransitionIsAppReady(FiniteStateMachine fsm, FSMIdentifier transitionId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationTransitionIsAppReady>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Holds two argument slots, one per native constructor parameter, in declaration order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		// The identifier must be non-null; the native side gets a pointer to its value data.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplicationTransitionIsAppReady.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		// The third slot holds the JSON text converted to a native string.
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		// No instance is passed because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplicationTransitionIsAppReady.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Null is returned when the native method returns nothing; otherwise the pointer is
		// wrapped as an IFSMTransition.
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMTransition>(intPtr2);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public ApplicationTransitionIsAppReady(IntPtr pointer) : base(pointer)
	{
	}
}
