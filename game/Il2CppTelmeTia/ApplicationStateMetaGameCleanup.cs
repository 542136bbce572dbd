/*
 * Managed wrapper around a finite-state-machine state class in the IL2CPP runtime. Each member
 * packs its arguments into a stack array of native pointers, forwards the call through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor must resolve the class pointer and the three method pointers before any member runs.
 * C# guarantees this by running it on first access.
 */
using System;

namespace Il2CppTelmeTia
{
	public class ApplicationStateMetaGameCleanup : Il2CppLorsalio.FSMState
	{
		/// <summary>
		/// The native object is allocated first, so the pointer-based constructor can bind this
		/// wrapper to it. Only then does the native constructor run on that object, with the
		/// argument slots in native parameter order: fsm, then stateId.
		/// </summary>
		public unsafe ApplicationStateMetaGameCleanup(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateMetaGameCleanup>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
			// stateId is passed as a pointer to its unboxed value, not to the boxed object, and a
			// null stateId throws here. A null fsm is passed on as a zero pointer.
			intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplicationStateMetaGameCleanup.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static factory that also takes its constructor arguments as a JSON string. Because the
		/// native method is static, it is invoked with IntPtr.Zero as its instance, after the
		/// string is converted to an IL2CPP string.
		/// </summary>
		public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[3];
			*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
			intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
			intPtr2[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplicationStateMetaGameCleanup.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero result becomes null. Any other pointer is mapped through the object pool, so
			// callers receive an IFSMState wrapper rather than a raw pointer.
			return (intPtr3 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr4) : null;
		}

		public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
			intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
			// The method is looked up on the object's runtime class, so an override in a native
			// subclass runs in place of this class's body. user and action may each be null.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ApplicationStateMetaGameCleanup.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public ApplicationStateMetaGameCleanup(IntPtr pointer) : base(pointer)
		{
		}

		static ApplicationStateMetaGameCleanup()
		{
			// The class is found by assembly, namespace and name, then initialized so that its
			// static state exists before any method is invoked.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateMetaGameCleanup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateMetaGameCleanup");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateMetaGameCleanup>.NativeClassPtr);
			ApplicationStateMetaGameCleanup.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateMetaGameCleanup>.NativeClassPtr, 100665296);
			ApplicationStateMetaGameCleanup.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateMetaGameCleanup>.NativeClassPtr, 100665297);
			ApplicationStateMetaGameCleanup.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateMetaGameCleanup>.NativeClassPtr, 100665298);
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
	}
}
