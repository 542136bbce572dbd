/*
 * Wraps the native TelmeTia.BossState_SetAttackFlow class from Game.Runtime.dll, which has the
 * same shape as the other boss ability states: a constructor, a static factory and an enter hook.
 * Class and method handles are resolved once in the static constructor and reused by every call.
 * Arguments travel as a stack array of pointers, and native exceptions are raised as managed ones
 * once each call returns.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia
{
	// Namespace: TelmeTia
	public class BossState_SetAttackFlow : ActorState_Ability<ActorAbility>
	{
		/// <summary>
		/// The class pointer is stored and initialized before the three method handles are looked
		/// up by token inside it.
		/// </summary>
		static BossState_SetAttackFlow()
		{
			Il2CppClassPointerStore<BossState_SetAttackFlow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_SetAttackFlow");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_SetAttackFlow>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetAttackFlow>.NativeClassPtr, 100666352);
			NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetAttackFlow>.NativeClassPtr, 100666353);
			NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetAttackFlow>.NativeClassPtr, 100666354);
		}

		// Constructors
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;
		/// <summary>
		/// Builds the native object in two steps: the chained pointer constructor allocates it,
		/// then the body runs the native constructor. stateId is unboxed; ctorArgs becomes zero
		/// when null.
		/// </summary>
		public unsafe BossState_SetAttackFlow(FiniteStateMachine fsm, FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_SetAttackFlow>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			void** array = stackalloc void*[3];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
			*(IntPtr*)((nint)array + sizeof(IntPtr) * (nint)1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
			*(IntPtr*)((nint)array + sizeof(IntPtr) * (nint)2) = (ctorArgs == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BossState_SetAttackFlow.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public BossState_SetAttackFlow(IntPtr pointer) : base(pointer) { }

		// Methods
		private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
		/// <summary>
		/// Converts jsonCtorArgs to a native string and calls the static native factory with a zero
		/// target. A zero return maps to null.
		/// </summary>
		public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
		{
			IntPtr ptr = IntPtr.Zero;
			void** array = stackalloc void*[3];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
			*(IntPtr*)((nint)array + sizeof(IntPtr) * (nint)1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
			*(IntPtr*)((nint)array + sizeof(IntPtr) * (nint)2) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BossState_SetAttackFlow.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)array, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMState>(intPtr);
		}

		private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
		/// <summary>
		/// Uses the object's virtual table to find the method, so native subclasses get their own
		/// DoOnEnter. The exception pointer is checked straight after the call.
		/// </summary>
		public unsafe override void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
			*(IntPtr*)((nint)array + sizeof(IntPtr) * (nint)1) = (action == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossState_SetAttackFlow.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
}
