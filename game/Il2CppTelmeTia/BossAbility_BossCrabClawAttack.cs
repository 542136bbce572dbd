/*
 * Wraps a native IL2CPP object so managed code can call its methods and read or write its fields.
 * The static constructor resolves the native class first, then looks up field handles by name and
 * method handles by numeric token, and stores them in static fields that each later access uses.
 * Method wrappers pack any arguments into a stack array of native pointers, call the native method
 * through il2cpp_runtime_invoke, rethrow any native exception, and then unbox or wrap the result.
 * Field properties make no runtime call and read or write memory directly at the object's address
 * plus the field's offset.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable disable
namespace Il2CppTelmeTia;

/// <summary>
/// Holds only a pointer to the native object, which reaches ActorAbility through the pointer
/// constructor. All state lives in native memory, so two wrappers over the same pointer read and
/// write the same fields.
/// </summary>
public class BossAbility_BossCrabClawAttack : ActorAbility
{
	/// <summary>
	/// Native field handle resolved once in the static constructor; every access to the matching
	/// property asks the runtime for its offset again.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Definition;

	private static readonly nint NativeFieldInfoPtr_m_abilityActivated;

	private static readonly nint NativeFieldInfoPtr_m_canTriggerAttackAnim;

	private static readonly nint NativeFieldInfoPtr_m_attackAnimStarted;

	private static readonly nint NativeFieldInfoPtr_m_startWindup;

	private static readonly nint NativeFieldInfoPtr_m_isWindingUp;

	private static readonly nint NativeFieldInfoPtr_m_isWoundUp;

	private static readonly nint NativeFieldInfoPtr_m_boss;

	private static readonly nint NativeFieldInfoPtr_m_attackTimeoutTimer;

	private static readonly nint NativeFieldInfoPtr_m_attackAnimationTimer;

	private static readonly nint NativeFieldInfoPtr_m_extraWindUpTimer;

	private static readonly nint NativeFieldInfoPtr_m_currentFarRangeSquared;

	private static readonly nint NativeFieldInfoPtr_m_currentTelegraphRangeSquared;

	private static readonly nint NativeFieldInfoPtr_m_extraRange;

	private static readonly nint NativeFieldInfoPtr_m_thisAttackIndex;

	private static readonly nint NativeFieldInfoPtr_m_bodySlamCountFSMVar;

	/// <summary>
	/// Native method handles resolved by token in the static constructor; each is passed to
	/// il2cpp_runtime_invoke, either directly or after virtual resolution against the object's
	/// runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;

	private static readonly nint NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_StartWindUp_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_WoundUp_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_IncreaseValidAttackRange_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Attacking_Private_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_TriggerAttackStrikeEffects_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_FireProjectileFromBoss_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackFlow_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackWindingUp_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackWoundUp_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackAnimStarted_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SkipAttackPreparation_Public_Virtual_Final_New_Void_ActorAnimationDefinition_0;

	private static readonly nint NativeMethodInfoPtr_ResetProjectileGroupCounter_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_AbilityActivated_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WindingUp_Private_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_Boss_Character_ActorAnimationDefinition_Single_0;

	private static readonly nint NativeMethodInfoPtr_ProcessAttackSettings_Private_Void_BossAttackTypes_ActorAnimationDefinition_0;

	private static readonly nint NativeMethodInfoPtr_CharacterInAttackRange_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the getter through il2cpp_object_get_virtual_method on this object's runtime class,
	/// so a native override of the getter runs rather than the method at the stored handle.
	/// </summary>
	public override unsafe AbilityDefinition DefinitionBase
	{
		get
		{
			// The result is discarded; this call only throws early when the wrapper has no native
			// object, before any native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// There are no arguments, so a null argument array is passed; exc receives the native
			// exception object if the getter throws.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			// Turns a nonzero exc into a managed exception, so num is only used after the native
			// call has succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
			// AbilityDefinition wrapper for the native object.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<AbilityDefinition>(num2);
		}
	}

	/// <summary>
	/// Unlike DefinitionBase, this calls the stored handle directly with no virtual resolution,
	/// even though the property is virtual on the managed side.
	/// </summary>
	public virtual unsafe bool IsTriggered
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed; unboxing gives a pointer to
			// the raw bool, which is read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Direct call on the stored handle; the flag comes from native code and is a separate read
	/// from the m_startWindup field property below.
	/// </summary>
	public virtual unsafe bool StartWindUp
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartWindUp_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same direct, non-virtual call as StartWindUp, but through a different handle, so the two
	/// getters are read independently.
	/// </summary>
	public virtual unsafe bool WoundUp
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WoundUp_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Dispatched virtually like DefinitionBase, so a native override on the object's runtime class
	/// receives the call.
	/// </summary>
	public override unsafe void Initialise(Actor boss, AbilityDefinition definition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The argument array holds one native pointer per parameter in declaration order, boss
		// first and then definition; swapping them would hand the native method mismatched
		// objects.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)boss);
		// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null definition is passed
		// as a zero pointer instead of throwing here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)definition);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtually dispatched with no arguments, so the runtime class's own enter handler runs.
	/// </summary>
	public override unsafe void DoOnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart to DoOnEnter with the same virtual dispatch and no arguments.
	/// </summary>
	public override unsafe void DoOnLeave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual wrapper that calls the native method at its stored handle; any native exception
	/// surfaces as a managed one once the call returns.
	/// </summary>
	public unsafe void TriggerAttackStrikeEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerAttackStrikeEffects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public here, although the stored handle's name marks the native method private;
	/// il2cpp_runtime_invoke calls it regardless of native visibility.
	/// </summary>
	public unsafe void FireProjectileFromBoss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireProjectileFromBoss_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Called without virtual resolution, so the native method at the handle runs even when the
	/// object's runtime class derives from this one.
	/// </summary>
	public virtual unsafe void SetAttackWindingUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttackWindingUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; any effect is a change to native state on this
	/// object.
	/// </summary>
	public virtual unsafe void SetAttackWoundUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttackWoundUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, argument-free call like the other SetAttack wrappers; it runs native logic, whereas
	/// assigning the m_attackAnimStarted property only writes memory.
	/// </summary>
	public virtual unsafe void SetAttackAnimStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttackAnimStarted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The argument array has a single slot for the animation definition pointer; a null definition
	/// is passed as zero rather than rejected here.
	/// </summary>
	public virtual unsafe void SkipAttackPreparation(ActorAnimationDefinition actorAnimationDefinition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)actorAnimationDefinition);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipAttackPreparation_Public_Virtual_Final_New_Void_ActorAnimationDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments or result; any native exception is rethrown after the call.
	/// </summary>
	public virtual unsafe void ResetProjectileGroupCounter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetProjectileGroupCounter_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs native code and returns its boxed bool, unlike the m_abilityActivated property, which
	/// only reads memory; the two are separate reads.
	/// </summary>
	public unsafe bool AbilityActivated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbilityActivated_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// No position or target is passed in, so whatever the native range check compares must come
	/// from native state already on the object.
	/// </summary>
	public unsafe bool CharacterInAttackRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CharacterInAttackRange_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it; allocation alone leaves
	/// that constructor unrun.
	/// </summary>
	public unsafe BossAbility_BossCrabClawAttack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer must
	/// already refer to a live instance of this class.
	/// </summary>
	public BossAbility_BossCrabClawAttack(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored first, because
	/// every field and method lookup below takes it as input.
	/// </summary>
	static BossAbility_BossCrabClawAttack()
	{
		// Finds the class by assembly file name, namespace and class name; all three strings must
		// match the native declaration.
		Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbility_BossCrabClawAttack");
		// Runs the native class's static initialisation before any of its fields or methods are
		// reached through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr);
		// Field handles are looked up by native field name, so each string must match the native
		// field exactly.
		NativeFieldInfoPtr_Definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, "Definition");
		NativeFieldInfoPtr_m_abilityActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, "m_abilityActivated");
		NativeFieldInfoPtr_m_canTriggerAttackAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, "m_canTriggerAttackAnim");
		NativeFieldInfoPtr_m_attackAnimStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, "m_attackAnimStarted");
		NativeFieldInfoPtr_m_startWindup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, "m_startWindup");
		NativeFieldInfoPtr_m_isWindingUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, "m_isWindingUp");
		NativeFieldInfoPtr_m_isWoundUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, "m_isWoundUp");
		NativeFieldInfoPtr_m_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, "m_boss");
		NativeFieldInfoPtr_m_attackTimeoutTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, "m_attackTimeoutTimer");
		NativeFieldInfoPtr_m_attackAnimationTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, "m_attackAnimationTimer");
		NativeFieldInfoPtr_m_extraWindUpTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, "m_extraWindUpTimer");
		NativeFieldInfoPtr_m_currentFarRangeSquared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, "m_currentFarRangeSquared");
		NativeFieldInfoPtr_m_currentTelegraphRangeSquared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, "m_currentTelegraphRangeSquared");
		NativeFieldInfoPtr_m_extraRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, "m_extraRange");
		NativeFieldInfoPtr_m_thisAttackIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, "m_thisAttackIndex");
		NativeFieldInfoPtr_m_bodySlamCountFSMVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, "m_bodySlamCountFSMVar");
		// Method handles are looked up by numeric token rather than by name, so each token must
		// match the method whose handle it is stored under.
		NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, 100665928);
		NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, 100665929);
		NativeMethodInfoPtr_get_StartWindUp_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, 100665930);
		NativeMethodInfoPtr_get_WoundUp_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, 100665931);
		NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, 100665932);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, 100665933);
		NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, 100665934);
		NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, 100665935);
		NativeMethodInfoPtr_IncreaseValidAttackRange_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, 100665936);
		NativeMethodInfoPtr_Attacking_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, 100665937);
		NativeMethodInfoPtr_TriggerAttackStrikeEffects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, 100665938);
		NativeMethodInfoPtr_FireProjectileFromBoss_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, 100665939);
		NativeMethodInfoPtr_SetAttackFlow_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, 100665940);
		NativeMethodInfoPtr_SetAttackWindingUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, 100665941);
		NativeMethodInfoPtr_SetAttackWoundUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, 100665942);
		NativeMethodInfoPtr_SetAttackAnimStarted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, 100665943);
		NativeMethodInfoPtr_SkipAttackPreparation_Public_Virtual_Final_New_Void_ActorAnimationDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, 100665944);
		NativeMethodInfoPtr_ResetProjectileGroupCounter_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, 100665945);
		NativeMethodInfoPtr_AbilityActivated_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, 100665946);
		NativeMethodInfoPtr_WindingUp_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, 100665947);
		NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_Boss_Character_ActorAnimationDefinition_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, 100665948);
		NativeMethodInfoPtr_ProcessAttackSettings_Private_Void_BossAttackTypes_ActorAnimationDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, 100665949);
		NativeMethodInfoPtr_CharacterInAttackRange_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, 100665950);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossCrabClawAttack>.NativeClassPtr, 100665951);
	}

	/// <summary>
	/// Reads a native reference field directly from memory. Unlike DefinitionBase, it runs no
	/// native code and is typed as BossAbilityDefinition_BossCrabClawAttack.
	/// </summary>
	public unsafe BossAbilityDefinition_BossCrabClawAttack Definition
	{
		get
		{
			// The field's address is the object's native address plus the field's offset; for
			// example, an object at address 1000 with offset 24 reads the pointer stored at 1024.
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition));
			// Same null mapping as DefinitionBase: zero becomes null, and anything else becomes a
			// pooled wrapper.
			return (value == 0) ? null : Il2CppObjectPool.Get<BossAbilityDefinition_BossCrabClawAttack>(value);
		}
		set
		{
			// Reference writes go through FieldWriteWbarrierStub with the owning object, the field
			// address and the new pointer, so the garbage collector's write barrier sees the
			// store; a raw pointer write would bypass it.
			IL2CPP.FieldWriteWbarrierStub(base.Pointer, (nint)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A bool field is read and written as a single byte at its offset with no write barrier, since
	/// it holds no reference. Setting it changes native memory at once but runs no native logic.
	/// </summary>
	public unsafe bool m_abilityActivated
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abilityActivated));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abilityActivated)) = value;
		}
	}

	public unsafe bool m_canTriggerAttackAnim
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canTriggerAttackAnim));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canTriggerAttackAnim)) = value;
		}
	}

	public unsafe bool m_attackAnimStarted
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackAnimStarted));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackAnimStarted)) = value;
		}
	}

	public unsafe bool m_startWindup
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startWindup));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startWindup)) = value;
		}
	}

	public unsafe bool m_isWindingUp
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWindingUp));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWindingUp)) = value;
		}
	}

	public unsafe bool m_isWoundUp
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWoundUp));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWoundUp)) = value;
		}
	}

	/// <summary>
	/// Reference field handled like Definition: a null value is written as a zero pointer, and a
	/// zero pointer reads back as null.
	/// </summary>
	public unsafe Boss m_boss
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss));
			// Il2CppObjectPool gives a Boss wrapper for the native object, so reads after a write
			// see the new object.
			return (value == 0) ? null : Il2CppObjectPool.Get<Boss>(value);
		}
		set
		{
			// Same write-barrier store as Definition, keeping the garbage collector aware of the
			// new Boss reference.
			IL2CPP.FieldWriteWbarrierStub(base.Pointer, (nint)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float fields are read and written as four raw bytes at their offsets; no conversion or check
	/// is applied, so any float, including a negative value or NaN, is stored as given.
	/// </summary>
	public unsafe float m_attackTimeoutTimer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackTimeoutTimer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackTimeoutTimer)) = value;
		}
	}

	public unsafe float m_attackAnimationTimer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackAnimationTimer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackAnimationTimer)) = value;
		}
	}

	public unsafe float m_extraWindUpTimer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraWindUpTimer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraWindUpTimer)) = value;
		}
	}

	/// <summary>
	/// The property neither squares nor takes a root; it stores exactly what is assigned, so
	/// assigning 9 stores 9, not 3 or 81.
	/// </summary>
	public unsafe float m_currentFarRangeSquared
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentFarRangeSquared));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentFarRangeSquared)) = value;
		}
	}

	public unsafe float m_currentTelegraphRangeSquared
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTelegraphRangeSquared));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTelegraphRangeSquared)) = value;
		}
	}

	public unsafe float m_extraRange
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraRange));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraRange)) = value;
		}
	}

	/// <summary>
	/// A plain 32-bit integer field with no range check; any int, including a negative one, is
	/// written as given.
	/// </summary>
	public unsafe int m_thisAttackIndex
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thisAttackIndex));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thisAttackIndex)) = value;
		}
	}

	/// <summary>
	/// GraphStorageKey is copied by value as raw bytes at the field's offset. The getter returns a
	/// copy, so changing the returned struct leaves the native field untouched until it is assigned
	/// back.
	/// </summary>
	public unsafe GraphStorageKey m_bodySlamCountFSMVar
	{
		get
		{
			// The number of bytes read is the size of GraphStorageKey, starting at the field's
			// address.
			return *(GraphStorageKey*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bodySlamCountFSMVar));
		}
		set
		{
			*(GraphStorageKey*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bodySlamCountFSMVar)) = value;
		}
	}
}
