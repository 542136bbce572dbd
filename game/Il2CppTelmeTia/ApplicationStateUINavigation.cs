/*
 * Wraps a native state class that holds a three-valued status, along with a nested argument type
 * that carries the same status. The static constructor resolves the class, the m_status field and
 * three method handles. The nested type finds its class as a child of this one, so it reads the
 * outer class pointer and needs that class resolved first. ConstructInstance and DoOnEnter forward
 * to native code by packing pointers into a stack array and rethrowing any native exception. Both
 * status fields are read and written as raw 32-bit integers at offsets reported by the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
	public class ApplicationStateUINavigation : FSMState
	{
		/// <summary>
		/// The static native factory is invoked with a zero instance pointer, and the string is
		/// converted to a native string before the call.
		/// </summary>
		public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
		{
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
			// The identifier goes in as a pointer to its unboxed value data, which is how the
			// native call receives a value-type argument.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
			args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(ApplicationStateUINavigation.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IFSMState result;
			// A zero return means the native side produced no state, so null is returned instead
			// of a pooled wrapper.
			if (ptr == IntPtr.Zero)
				result = null;
			else
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IFSMState>(ptr);
			return result;
		}

		public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
		{
			// The result is discarded, so this call only guards the wrapper's native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
			// Virtual-table lookup means a native override in a subclass is the method that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ApplicationStateUINavigation.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ApplicationStateUINavigation()
		{
			Il2CppClassPointerStore<ApplicationStateUINavigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateUINavigation");
			// Forces native class initialisation so static state exists before any cached method
			// is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateUINavigation>.NativeClassPtr);
			ApplicationStateUINavigation.NativeFieldInfoPtr_m_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateUINavigation>.NativeClassPtr, "m_status");
			// Resolved by token, like the methods below, so each token must correspond to the
			// method its field is named for.
			ApplicationStateUINavigation.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_SystemStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateUINavigation>.NativeClassPtr, 100665192);
			ApplicationStateUINavigation.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateUINavigation>.NativeClassPtr, 100665193);
			ApplicationStateUINavigation.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateUINavigation>.NativeClassPtr, 100665194);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without calling any native constructor.
		/// </summary>
		public ApplicationStateUINavigation(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The enum is stored natively as a 32-bit int, and the cast does no range check, so a
		/// stored 5 would read back as an undefined SystemStatus value.
		/// </summary>
		public unsafe ApplicationStateUINavigation.SystemStatus m_status
		{
			get
			{
				return (ApplicationStateUINavigation.SystemStatus)(*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ApplicationStateUINavigation.NativeFieldInfoPtr_m_status)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ApplicationStateUINavigation.NativeFieldInfoPtr_m_status)) = (int)value;
			}
		}

		/// <summary>
		/// A serializable native type with a single Status field, whose class is found as a nested
		/// type of ApplicationStateUINavigation rather than by namespace.
		/// </summary>
		[Serializable]
		public class JSONCtorArgs : Il2CppSystem.Object
		{
			static JSONCtorArgs()
			{
				// Reads the outer class pointer, so this lookup only works once the outer class
				// has been resolved.
				Il2CppClassPointerStore<ApplicationStateUINavigation.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateUINavigation>.NativeClassPtr, "JSONCtorArgs");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateUINavigation.JSONCtorArgs>.NativeClassPtr);
				ApplicationStateUINavigation.JSONCtorArgs.NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateUINavigation.JSONCtorArgs>.NativeClassPtr, "Status");
				ApplicationStateUINavigation.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateUINavigation.JSONCtorArgs>.NativeClassPtr, 100665195);
			}

			/// <summary>
			/// Allocates a native object, then runs its parameterless native constructor, passing a
			/// null argument array because there are no arguments.
			/// </summary>
			public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateUINavigation.JSONCtorArgs>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(ApplicationStateUINavigation.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public JSONCtorArgs(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Uses the same raw 32-bit layout as m_status, so values copied between the two keep
			/// their integer meaning.
			/// </summary>
			public unsafe ApplicationStateUINavigation.SystemStatus Status
			{
				get
				{
					return (ApplicationStateUINavigation.SystemStatus)(*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ApplicationStateUINavigation.JSONCtorArgs.NativeFieldInfoPtr_Status)));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ApplicationStateUINavigation.JSONCtorArgs.NativeFieldInfoPtr_Status)) = (int)value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Status;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Values follow declaration order, so DoNothing is 0, Enable is 1 and Disable is 2. These
		/// are the integers that m_status and Status read and write.
		/// </summary>
		[Il2CppInterop.Common.Attributes.OriginalName("Game.Runtime.dll", "", "SystemStatus")]
		public enum SystemStatus
		{
			DoNothing,
			Enable,
			Disable
		}

		/// <summary>
		/// Set once by the static constructor and used by the m_status accessors to find the
		/// field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_status;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_SystemStatus_0;

		/// <summary>
		/// Read by ConstructInstance, which depends on the static constructor having resolved it
		/// first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
	}
}
