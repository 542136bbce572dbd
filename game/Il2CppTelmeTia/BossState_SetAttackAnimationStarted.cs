/*
 * Wraps the native TelmeTia.BossState_SetAttackAnimationStarted class from Game.Runtime.dll, an
 * ability state with only construction and an enter hook. The static constructor resolves the
 * class and caches three method handles. The constructor, ConstructInstance and DoOnEnter each
 * pass one of those handles to the runtime, with arguments packed into a stack array of pointers.
 * Each of them rethrows any native exception after the call.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia
{
	// Namespace: TelmeTia
	public class BossState_SetAttackAnimationStarted : ActorState_Ability<ActorAbility>
	{
		/// <summary>
		/// Runs once before first use. It must set the class pointer before the token lookups,
		/// which search within that class.
		/// </summary>
		static BossState_SetAttackAnimationStarted()
		{
			Il2CppClassPointerStore<BossState_SetAttackAnimationStarted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_SetAttackAnimationStarted");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_SetAttackAnimationStarted>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetAttackAnimationStarted>.NativeClassPtr, 100666349);
			NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetAttackAnimationStarted>.NativeClassPtr, 100666350);
			NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetAttackAnimationStarted>.NativeClassPtr, 100666351);
		}

		// Constructors
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;
		/// <summary>
		/// Allocates the native object through the pointer constructor, then invokes the native
		/// constructor on it. stateId goes in unboxed, and a null ctorArgs goes in as zero.
		/// </summary>
		public unsafe BossState_SetAttackAnimationStarted(FiniteStateMachine fsm, FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_SetAttackAnimationStarted>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			void** array = stackalloc void*[3];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
			*(IntPtr*)((nint)array + sizeof(IntPtr) * (nint)1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
			*(IntPtr*)((nint)array + sizeof(IntPtr) * (nint)2) = (ctorArgs == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BossState_SetAttackAnimationStarted.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public BossState_SetAttackAnimationStarted(IntPtr pointer) : base(pointer) { }

		// Methods
		private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
		/// <summary>
		/// No instance is involved, so the target pointer is zero. A zero native result is returned
		/// as null rather than wrapped.
		/// </summary>
		public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
		{
			IntPtr ptr = IntPtr.Zero;
			void** array = stackalloc void*[3];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
			*(IntPtr*)((nint)array + sizeof(IntPtr) * (nint)1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
			*(IntPtr*)((nint)array + sizeof(IntPtr) * (nint)2) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BossState_SetAttackAnimationStarted.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)array, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMState>(intPtr);
		}

		private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
		/// <summary>
		/// Dispatches through the object's virtual table, so any native override of DoOnEnter is
		/// the one that runs. A null action is passed as a zero pointer.
		/// </summary>
		public unsafe override void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
			*(IntPtr*)((nint)array + sizeof(IntPtr) * (nint)1) = (action == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossState_SetAttackAnimationStarted.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
}
