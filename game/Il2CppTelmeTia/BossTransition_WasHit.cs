/*
 * Wraps a native IL2CPP class so managed code can create and drive it. The static constructor
 * looks up the native class and its method handles. Each wrapper method puts its arguments into a
 * stack array of native pointers, calls the matching native method through il2cpp_runtime_invoke,
 * and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
	public class BossTransition_WasHit : Il2CppLorsalio.FSMTransition
	{
		static BossTransition_WasHit()
		{
			// The class pointer is looked up by assembly, namespace and class name first, because
			// every method lookup below needs it.
			Il2CppClassPointerStore<BossTransition_WasHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossTransition_WasHit");
			// Runs the native class initializer so native static state is ready before any method
			// is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTransition_WasHit>.NativeClassPtr);
			BossTransition_WasHit.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_WasHit>.NativeClassPtr, 100666522);
			BossTransition_WasHit.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_WasHit>.NativeClassPtr, 100666523);
			BossTransition_WasHit.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_WasHit>.NativeClassPtr, 100666524);
			BossTransition_WasHit.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_WasHit>.NativeClassPtr, 100666525);
		}

		/// <summary>
		/// The pointer constructor chained here wraps a freshly allocated native object; the body
		/// then runs the native constructor on that object.
		/// </summary>
		public unsafe BossTransition_WasHit(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTransition_WasHit>.NativeClassPtr))
		{
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
			// The identifier is passed as a pointer to its unboxed value data, which is how a
			// value-type argument is handed to il2cpp_runtime_invoke.
			array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
			IL2CPP.il2cpp_runtime_invoke(BossTransition_WasHit.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
			// A native exception reported through exc is thrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe static global::Il2CppLorsalio.IFSMTransition ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
		{
			IntPtr* array = stackalloc IntPtr[3];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
			array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
			array[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
			// This is a static native method, so IntPtr.Zero is passed as the instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BossTransition_WasHit.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)array, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr;
			global::Il2CppLorsalio.IFSMTransition result;
			// A null native result stays null; any other pointer is mapped to a managed wrapper by
			// Il2CppObjectPool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMTransition>(pointer);
			}
			return result;
		}

		public override unsafe void DoOnLeave(global::Il2CppLorsalio.IGraphUser user, global::Il2CppLorsalio.FSMStateChangeAction action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
			// The handle is resolved against this object's runtime class, so an override in a
			// native subclass is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossTransition_WasHit.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public BossTransition_WasHit(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are set once in the static constructor and stay unchanged after that.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
	}
}
