/*
 * Managed wrapper for another native state class of the same state machine. Its constructor,
 * static factory and enter hook hold no logic of their own. Each one marshals its arguments to
 * native pointers, invokes the matching IL2CPP method, and converts a reported native exception
 * into a managed throw. All three depend on pointers that the static constructor fills once per
 * type, and nothing else writes them.
 */
using System;

namespace Il2CppTelmeTia
{
	public class ApplicationStateMetaGamePrepareLoading : Il2CppLorsalio.FSMState
	{
		/// <summary>
		/// Two steps run in a fixed order: the base chain first binds the wrapper to a freshly
		/// allocated native instance, and the body then runs the native constructor on that
		/// instance. Reversing them would leave no native object to construct.
		/// </summary>
		public unsafe ApplicationStateMetaGamePrepareLoading(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateMetaGamePrepareLoading>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
			// The value type stateId goes in as the address of its unboxed data and must not be
			// null. fsm may be null and becomes a zero pointer.
			intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplicationStateMetaGamePrepareLoading.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the constructor, this factory returns the interface type and accepts a JSON
		/// string of arguments, which is converted to a native string in the third slot.
		/// </summary>
		public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[3];
			*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
			intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
			intPtr2[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplicationStateMetaGamePrepareLoading.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A native null return comes back as null. Otherwise the object pool provides the
			// managed IFSMState wrapper for that pointer.
			return (intPtr3 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr4) : null;
		}

		public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
			intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
			// Dispatch is virtual: il2cpp_object_get_virtual_method picks the implementation for
			// this object's actual native class before the call. The native exception is then
			// checked and raised as a managed one.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ApplicationStateMetaGamePrepareLoading.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the public
		/// constructor above chains into it.
		/// </summary>
		public ApplicationStateMetaGamePrepareLoading(IntPtr pointer) : base(pointer)
		{
		}

		static ApplicationStateMetaGamePrepareLoading()
		{
			// The native class is resolved from the game assembly by namespace and type name, and
			// it is initialized before any method pointer is taken from it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateMetaGamePrepareLoading>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateMetaGamePrepareLoading");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateMetaGamePrepareLoading>.NativeClassPtr);
			// Each method pointer is resolved from the class by its metadata token. The three
			// readonly fields are assigned only here, and each wrapper member reads its own field.
			ApplicationStateMetaGamePrepareLoading.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateMetaGamePrepareLoading>.NativeClassPtr, 100665299);
			ApplicationStateMetaGamePrepareLoading.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateMetaGamePrepareLoading>.NativeClassPtr, 100665300);
			ApplicationStateMetaGamePrepareLoading.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStateMetaGamePrepareLoading>.NativeClassPtr, 100665301);
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
	}
}
