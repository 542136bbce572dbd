/*
 * Wraps the native finite-state-machine state BossState_ActiveBossIncrement, an ActorState_Effect,
 * with the same three entry points as its sibling state: a direct constructor, a static factory
 * that builds an instance from JSON text, and the virtual entry hook. The static constructor
 * caches the class and method handles. Each call marshals its arguments into a stack array,
 * invokes the native method and raises any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

public class BossState_ActiveBossIncrement : ActorState_Effect
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	static BossState_ActiveBossIncrement()
	{
		Il2CppClassPointerStore<BossState_ActiveBossIncrement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_ActiveBossIncrement");
		// The class initializer has to run before the handles below are used to invoke anything.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_ActiveBossIncrement>.NativeClassPtr);
		// Method handles are found by metadata token, so these numbers must match the loaded
		// assembly.
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_ActiveBossIncrement>.NativeClassPtr, 100666267);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_ActiveBossIncrement>.NativeClassPtr, 100666268);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_ActiveBossIncrement>.NativeClassPtr, 100666269);
	}

	public unsafe BossState_ActiveBossIncrement(FiniteStateMachine fsm, FSMIdentifier stateId, ActorState.BaseJSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_ActiveBossIncrement>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// Slots hold fsm, the unboxed stateId and ctorArgs, matching the native constructor's
		// parameter order.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fsm);
		// The identifier is a value type, so the unboxed data pointer is passed rather than the
		// boxed object; a stateId with no native object throws.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stateId));
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ctorArgs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr val = default(IntPtr);
		// Same three-slot layout as the constructor, except the third slot carries the JSON text
		// as a native string.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fsm);
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)transitionId));
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		// Static factory call: no instance, so IntPtr.Zero is the target.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Returns null when the native factory yields no object; otherwise it returns the pooled
		// IFSMState wrapper.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IFSMState>(intPtr) : null;
	}

	public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)user);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
		// Resolves the virtual slot on this object's actual native class first, so an override
		// further down the native hierarchy is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref val);
		// A non-zero val means the native call threw; it is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without calling the native constructor.
	/// </summary>
	public BossState_ActiveBossIncrement(IntPtr pointer)
		: base(pointer)
	{
	}
}
