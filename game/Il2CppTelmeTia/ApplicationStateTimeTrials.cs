/*
 * Wraps a native IL2CPP state class so managed code can construct it, enter it, register its
 * leaderboards and read or write its leaderboard-manager field. The static constructor resolves
 * the native class, one field handle and four method handles once, and every other member reads
 * those cached handles. Each call packs its arguments into a stack array of native pointers, runs
 * the native method through il2cpp_runtime_invoke, and then rethrows any native exception as a
 * managed one. The field accessors work on the object's memory at the offset the runtime reports.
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
	public class ApplicationStateTimeTrials : FSMState
	{
		/// <summary>
		/// Allocation goes through the pointer constructor first, so this wrapper is bound to a
		/// fresh native object before the native two-argument constructor is invoked on it.
		/// </summary>
		public unsafe ApplicationStateTimeTrials(FiniteStateMachine fsm, string stateName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateTimeTrials>.NativeClassPtr))
		{
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
			IL2CPP.il2cpp_runtime_invoke(ApplicationStateTimeTrials.NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the type is first used, and every member below depends on the handles
		/// it caches.
		/// </summary>
		static ApplicationStateTimeTrials()
		{
			Il2CppClassPointerStore<ApplicationStateTimeTrials>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateTimeTrials");
			// Initialising the native class here means its static state is ready before any cached
			// method runs.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateTimeTrials>.NativeClassPtr);
			ApplicationStateTimeTrials.NativeFieldInfoPtr_m_timeTrialLeaderboardManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateTimeTrials>.NativeClassPtr, "m_timeTrialLeaderboardManagerRef");
			// Methods are resolved by token rather than by name, so each token must correspond to
			// the native method its field is named for.
			ApplicationStateTimeTrials.NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateTimeTrials>.NativeClassPtr, 100665188);
			ApplicationStateTimeTrials.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateTimeTrials>.NativeClassPtr, 100665189);
			ApplicationStateTimeTrials.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateTimeTrials>.NativeClassPtr, 100665190);
			ApplicationStateTimeTrials.NativeMethodInfoPtr_RegisterTimeTrialLeaderboards_Private_Void_App_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateTimeTrials>.NativeClassPtr, 100665191);
		}

		/// <summary>
		/// The native method is static, so it is invoked with a zero instance pointer.
		/// </summary>
		public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
		{
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
			// The identifier is passed as a pointer to its unboxed data, the form the native call
			// takes for a value-type argument.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
			args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(ApplicationStateTimeTrials.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IFSMState result;
			// A zero return maps to null; otherwise the object pool supplies a managed wrapper for
			// the returned native state.
			if (ptr == IntPtr.Zero)
				result = null;
			else
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IFSMState>(ptr);
			return result;
		}

		public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
		{
			// The result is discarded, so this call serves only as a guard on the wrapper's native
			// pointer before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
			// The method is looked up through the object's virtual table, so a native subclass
			// override runs instead of this class's body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ApplicationStateTimeTrials.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invoked directly by handle with no virtual lookup, so this class's native implementation
		/// always runs.
		/// </summary>
		public unsafe void RegisterTimeTrialLeaderboards(App app)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(app);
			IL2CPP.il2cpp_runtime_invoke(ApplicationStateTimeTrials.NativeMethodInfoPtr_RegisterTimeTrialLeaderboards_Private_Void_App_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above chains to it.
		/// </summary>
		public ApplicationStateTimeTrials(nint pointer) : base(pointer)
		{
		}

		public unsafe SystemRef<TimeTrialLeaderboardManager> m_timeTrialLeaderboardManagerRef
		{
			get
			{
				// Reads the raw reference stored in the field, which is zero when the native field
				// holds no object.
				nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ApplicationStateTimeTrials.NativeFieldInfoPtr_m_timeTrialLeaderboardManagerRef));
				SystemRef<TimeTrialLeaderboardManager> result;
				if (ptr == IntPtr.Zero)
					result = null;
				else
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SystemRef<TimeTrialLeaderboardManager>>(ptr);
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through a write-barrier stub so the garbage collector learns
				// about the new reference, which a plain pointer write would not report.
				IL2CPP.FieldWriteWbarrierStub(obj, (nint)((byte*)obj + IL2CPP.il2cpp_field_get_offset(ApplicationStateTimeTrials.NativeFieldInfoPtr_m_timeTrialLeaderboardManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor and read by both field accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_timeTrialLeaderboardManagerRef;

		/// <summary>
		/// Used only by the allocating constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterTimeTrialLeaderboards_Private_Void_App_0;
	}
}
