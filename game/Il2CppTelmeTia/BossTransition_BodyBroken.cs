/*
 * Exposes the native BossTransition_BodyBroken state-machine transition class and its nested
 * argument class to managed code. The static constructors resolve the native class, field and
 * method handles once. The constructors and methods then pack their arguments into a stack array
 * of pointers and invoke the native method through il2cpp_runtime_invoke. Any native exception is
 * rethrown as a managed one. The float properties read and write straight into the native object's
 * memory at the field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// Managed proxy for a native transition object; the proxy holds only a pointer to the native
	/// instance, so all state lives on the native side.
	/// </summary>
	public class BossTransition_BodyBroken : FSMTransition
	{
		/// <summary>
		/// Field handle resolved in the static constructor; each property access asks it for the
		/// byte offset of the field inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_delayTransitionFiringTime;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_DelayTransitionJSONCtorArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

		/// <summary>
		/// The class pointer must be stored and the class initialized before any field or method
		/// lookup, because every lookup takes that pointer; the nested argument class also reads it
		/// to find itself.
		/// </summary>
		static BossTransition_BodyBroken()
		{
			Il2CppClassPointerStore<BossTransition_BodyBroken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossTransition_BodyBroken");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTransition_BodyBroken>.NativeClassPtr);
			NativeFieldInfoPtr_m_delayTransitionFiringTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTransition_BodyBroken>.NativeClassPtr, "m_delayTransitionFiringTime");
			// Methods are found by numeric metadata token rather than by name, so these handles
			// are tied to the exact native assembly loaded.
			NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_DelayTransitionJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_BodyBroken>.NativeClassPtr, 100666444);
			NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_BodyBroken>.NativeClassPtr, 100666445);
			NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_BodyBroken>.NativeClassPtr, 100666446);
			NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_BodyBroken>.NativeClassPtr, 100666447);
			NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_BodyBroken>.NativeClassPtr, 100666448);
		}

		/// <summary>
		/// Allocates an uninitialized native object through the pointer constructor, then runs the
		/// native constructor on it with the state machine, identifier and argument object.
		/// </summary>
		public unsafe BossTransition_BodyBroken(FiniteStateMachine fsm, FSMIdentifier transitionId, DelayTransitionJSONCtorArgs ctorArgs)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTransition_BodyBroken>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
			// The identifier is passed as a pointer to its unboxed value data; the NotNull
			// conversion throws when transitionId is null, while fsm and ctorArgs may be passed as
			// null pointers.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_DelayTransitionJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public BossTransition_BodyBroken(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static native call, so the instance pointer is IntPtr.Zero; the JSON text is copied into
		/// a native string before the call.
		/// </summary>
		public static unsafe IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
			args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A null native result maps to null; otherwise the object pool returns a wrapper for
			// the pointer, typed as the interface.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMTransition>(result);
		}

		public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
		{
			// The returned pointer is discarded; the call only makes the method throw early when
			// this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
			// Looking the method up on the object's own virtual table means a native subclass
			// override runs instead of this class's body.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same dispatch as DoOnEnter: resolve the virtual override on the native object, invoke
		/// it, then rethrow any native exception.
		/// </summary>
		public override unsafe void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No caching: every get and set touches native memory, so native code sees a write at
		/// once.
		/// </summary>
		public unsafe float m_delayTransitionFiringTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayTransitionFiringTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayTransitionFiringTime)) = value;
			}
		}

		/// <summary>
		/// Argument object for the three-parameter constructor; its single float field carries the
		/// firing delay.
		/// </summary>
		[Serializable]
		public class DelayTransitionJSONCtorArgs : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_DelayTransitionFiringTime;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static DelayTransitionJSONCtorArgs()
			{
				// Found as a nested type of the outer class, so the outer class pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<BossTransition_BodyBroken.DelayTransitionJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossTransition_BodyBroken>.NativeClassPtr, "DelayTransitionJSONCtorArgs");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTransition_BodyBroken.DelayTransitionJSONCtorArgs>.NativeClassPtr);
				BossTransition_BodyBroken.DelayTransitionJSONCtorArgs.NativeFieldInfoPtr_DelayTransitionFiringTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTransition_BodyBroken.DelayTransitionJSONCtorArgs>.NativeClassPtr, "DelayTransitionFiringTime");
				BossTransition_BodyBroken.DelayTransitionJSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_BodyBroken.DelayTransitionJSONCtorArgs>.NativeClassPtr, 100666449);
			}

			/// <summary>
			/// The native constructor takes no parameters, so the argument array passed to the
			/// invoke is null.
			/// </summary>
			public unsafe DelayTransitionJSONCtorArgs()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTransition_BodyBroken.DelayTransitionJSONCtorArgs>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public DelayTransitionJSONCtorArgs(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the float directly at the field offset inside the native argument
			/// object.
			/// </summary>
			public unsafe float DelayTransitionFiringTime
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayTransitionFiringTime));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayTransitionFiringTime)) = value;
				}
			}
		}
	}
}
