/*
 * Wraps a native finite-state-machine transition class so managed code can create it and hold
 * references to it. The static constructor resolves the native class and its method handles once.
 * The constructor and ConstructInstance then pack their arguments into a pointer array and pass it
 * to il2cpp_runtime_invoke. Any native exception that call reports is raised again as a managed
 * exception.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
	public class ApplicationTransitionSceneOperationComplete : FSMTransition
	{
		/// <summary>
		/// The chained this(IntPtr) call first allocates the bare native object, so this body only
		/// runs the native constructor on it. fsm becomes a zero pointer when null, and
		/// transitionId is passed as a pointer to its unboxed data rather than as the boxed object.
		/// </summary>
		public unsafe ApplicationTransitionSceneOperationComplete(FiniteStateMachine fsm, FSMIdentifier transitionId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationTransitionSceneOperationComplete>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = intPtr;
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
			IL2CPP.il2cpp_runtime_invoke(ApplicationTransitionSceneOperationComplete.NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// This is a static native call, so the instance pointer is IntPtr.Zero. jsonCtorArgs is
		/// converted to a native string before it joins the three-slot argument array.
		/// </summary>
		public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = intPtr;
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplicationTransitionSceneOperationComplete.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			IFSMTransition result;
			// A zero native result maps to null instead of a wrapper. Any other pointer goes
			// through the object pool, which returns a managed wrapper typed as IFSMTransition.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IFSMTransition>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialised before the
		/// method lookups, because every lookup takes that pointer.
		/// </summary>
		static ApplicationTransitionSceneOperationComplete()
		{
			Il2CppClassPointerStore<ApplicationTransitionSceneOperationComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionSceneOperationComplete");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionSceneOperationComplete>.NativeClassPtr);
			ApplicationTransitionSceneOperationComplete.NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionSceneOperationComplete>.NativeClassPtr, 100665492);
			ApplicationTransitionSceneOperationComplete.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionSceneOperationComplete>.NativeClassPtr, 100665493);
			ApplicationTransitionSceneOperationComplete.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionSceneOperationComplete>.NativeClassPtr, 100665494);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here.
		/// </summary>
		public ApplicationTransitionSceneOperationComplete(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
	}
}
