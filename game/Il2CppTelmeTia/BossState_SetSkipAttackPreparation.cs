/*
 * Wraps a native ability state for bosses that derives from ActorState_Ability<ActorAbility> and
 * adds no fields. The static constructor resolves the class and three method handles before any
 * use. The constructor allocates the native object and runs its native constructor with
 * AbilityJSONCtorArgs. ConstructInstance builds a state from a JSON string, and DoOnEnter
 * dispatches to the runtime class's override.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class BossState_SetSkipAttackPreparation : ActorState_Ability<ActorAbility>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	/// <summary>
	/// Runs class initialisation before the method lookups, so each handle refers to a ready class.
	/// </summary>
	static BossState_SetSkipAttackPreparation()
	{
		Il2CppClassPointerStore<BossState_SetSkipAttackPreparation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_SetSkipAttackPreparation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_SetSkipAttackPreparation>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetSkipAttackPreparation>.NativeClassPtr, 100666379);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetSkipAttackPreparation>.NativeClassPtr, 100666380);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetSkipAttackPreparation>.NativeClassPtr, 100666381);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then invokes the native
	/// constructor on it.
	/// </summary>
	public unsafe BossState_SetSkipAttackPreparation(FiniteStateMachine fsm, FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_SetSkipAttackPreparation>.NativeClassPtr))
	{
		void** num = stackalloc void*[3];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fsm);
		// FSMIdentifier is a value type on the native side, so a pointer to its unboxed data is
		// passed.
		num[1] = (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)stateId).Pointer);
		num[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ctorArgs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, ((Il2CppObjectBase)this).Pointer, (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No instance is involved, so IntPtr.Zero is passed as the target.
	/// </summary>
	public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		void** num = stackalloc void*[3];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fsm);
		num[1] = (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)transitionId).Pointer);
		num[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = result;
		// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies an IFSMState wrapper
		// for the native object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMState>(intPtr2);
	}

	/// <summary>
	/// The virtual method is resolved per object, so subclasses of this native class get their own
	/// DoOnEnter.
	/// </summary>
	public unsafe override void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
	{
		_ = ((Il2CppObjectBase)this).Pointer;
		void** num = stackalloc void*[2];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)user);
		num[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), ((Il2CppObjectBase)this).Pointer, (void**)num, out var exc);
		// A native exception is rethrown here, after the native call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without constructing it.
	/// </summary>
	public BossState_SetSkipAttackPreparation(IntPtr pointer)
		: base(pointer)
	{
	}
}
