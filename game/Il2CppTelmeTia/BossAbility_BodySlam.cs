/*
 * Exposes a native boss body-slam ability object to managed C# code, so that callers can read its
 * state, call its behaviour and create new instances. The static constructor runs first and looks
 * up the native class and one handle for each field and method. Every instance member then works
 * from those handles. Methods and getters pass the object pointer and any arguments to the
 * runtime, turn native exceptions into managed ones, and unwrap the result. Field properties skip
 * method calls and read or write native memory at the field's offset, so their values always
 * reflect the live native object.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// An instance holds only the native object pointer kept by ActorAbility. All the state below lives
/// in native memory, so every wrapper around the same pointer sees the same values, and each write
/// is visible to native code at once.
/// </summary>
public unsafe class BossAbility_BodySlam : ActorAbility
{
    /// <summary>
    /// Field handle for a static int. PointsInATriangle reads it with a static-value copy instead
    /// of an offset from an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PointsInATriangle;

    /// <summary>
    /// Each field handle below is turned into a byte offset on every access. These handles must
    /// already be set, which the static constructor ensures before any instance member can run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Definition;

    private static readonly nint NativeFieldInfoPtr_m_startWindup;

    private static readonly nint NativeFieldInfoPtr_m_isWindingUp;

    private static readonly nint NativeFieldInfoPtr_m_isWoundUp;

    private static readonly nint NativeFieldInfoPtr_m_canTriggerAttackAnim;

    private static readonly nint NativeFieldInfoPtr_m_attackAnimStarted;

    private static readonly nint NativeFieldInfoPtr_m_waveSpawned;

    /// <summary>
    /// The handle for a reference field; its property setter goes through the write-barrier path,
    /// unlike the value-typed fields around it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_boss;

    private static readonly nint NativeFieldInfoPtr_m_preJumpPosition;

    private static readonly nint NativeFieldInfoPtr_m_currentTargetPosition;

    private static readonly nint NativeFieldInfoPtr_m_abilityActivated;

    private static readonly nint NativeFieldInfoPtr_m_windUpTimer;

    /// <summary>
    /// This handle is looked up under the backing-field name of AttackIndex, so it reaches the same
    /// storage that the AttackIndex getter returns.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AttackIndexBackingField;

    private static readonly nint NativeFieldInfoPtr_m_coordinateArray;

    private static readonly nint NativeFieldInfoPtr_m_slamTimer;

    private static readonly nint NativeFieldInfoPtr_m_attackAnimationTimer;

    private static readonly nint NativeFieldInfoPtr_m_currentFarRangeSquared;

    private static readonly nint NativeFieldInfoPtr_m_extraRange;

    private static readonly nint NativeFieldInfoPtr_m_bodyslamCountFSMVar;

    /// <summary>
    /// Method handles used below; when a member needs the override for the object's runtime class,
    /// its handle is first passed through il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;

    private static readonly nint NativeMethodInfoPtr_get_StartWindUp_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_WoundUp_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentTargetPosition_Public_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_AttackIndex_Public_get_Int32_0;

    /// <summary>
    /// AttackIndex has a getter only, so managed code that needs to change the index writes
    /// AttackIndexBackingField directly, and no native setter logic runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_AttackIndex_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_TriggerAttackStrikeEffects_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_FireProjectileFromBoss_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_WindingUp_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Attacking_Private_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_Boss_Character_ActorAnimationDefinition_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetAttackFlow_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetAttackWindingUp_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetAttackWoundUp_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetAttackAnimStarted_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SkipAttackPreparation_Public_Virtual_Final_New_Void_ActorAnimationDefinition_0;

    private static readonly nint NativeMethodInfoPtr_ResetProjectileGroupCounter_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_IncreaseValidAttackRange_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_CalculateTriangleCoordinates_Private_Void_0;

    /// <summary>
    /// Used by the parameterless constructor after the native object has been allocated; without
    /// that call the native fields keep their allocation defaults.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override AbilityDefinition DefinitionBase
    {
        get
        {
            // Throws before any native work if this wrapper has no live native object; the pointer
            // is fetched again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved against the object's actual runtime class, so an override in
            // a native subclass runs instead of this class's version; the arguments pointer is
            // null because the getter takes no parameters.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Must come before the result is used: when the native call throws, exc is set and the
            // returned pointer means nothing, so this turns it into a managed exception first.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null; any other value comes back as
            // a managed wrapper from the object pool, so repeated reads of the same object can
            // give the same wrapper.
            return (num == 0) ? null : Il2CppObjectPool.Get<AbilityDefinition>(num);
        }
    }

    public virtual bool StartWindUp
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the stored method handle as is, with no per-object virtual lookup, unlike
            // DefinitionBase and the lifecycle methods.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartWindUp_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed, so the box is unboxed and its first byte is
            // read as the bool; the same unbox-then-dereference pattern serves the int and Vector3
            // getters below.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual bool WoundUp
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WoundUp_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual bool IsTriggered
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns a copy of the vector; changing x, y or z on it does not reach the native object.
    /// </summary>
    public Vector3 CurrentTargetPosition
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTargetPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The three floats are copied out of the boxed struct in one read.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public int AttackIndex
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This is the value stored in the field exposed as AttackIndexBackingField.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Both arguments are passed as raw object pointers. A null boss or definition becomes a zero
    /// pointer rather than a managed exception, and how that is handled is left to the native
    /// method.
    /// </summary>
    public override void Initialise(Actor boss, AbilityDefinition definition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call takes an array of argument pointers; stack memory is enough because the
        // call returns before this frame ends.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(boss);
        // The order must match the native parameter list: slot 0 is the actor, slot 1 the
        // definition. Swapping them would hand each parameter an object of the wrong type.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
        // Dispatched through the runtime class like DefinitionBase, so a subclass's Initialise
        // override is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Called with no arguments, and resolved by runtime class so that overrides apply; DoOnLeave
    /// below follows the same path.
    /// </summary>
    public override void DoOnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override void DoOnLeave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void TriggerAttackStrikeEffects()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The null arguments pointer matches a native method with no parameters; passing arguments
        // here would not fit its signature.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerAttackStrikeEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void FireProjectileFromBoss()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireProjectileFromBoss_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the WoundUp property, this is a method call that returns a bool, unboxed the same way
    /// as the property getters.
    /// </summary>
    public bool WindingUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WindingUp_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// This and the next two setters take no arguments and return nothing; they invoke their stored
    /// handles directly, and whatever state they change lives only in native memory.
    /// </summary>
    public virtual void SetAttackWindingUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttackWindingUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual void SetAttackWoundUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttackWoundUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual void SetAttackAnimStarted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttackAnimStarted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The animation definition is the only argument, sent as an object pointer in a one-slot
    /// array; null is sent as zero.
    /// </summary>
    public virtual void SkipAttackPreparation(ActorAnimationDefinition actorAnimationDefinition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(actorAnimationDefinition);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipAttackPreparation_Public_Virtual_Final_New_Void_ActorAnimationDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Another no-argument call through its stored handle; any exception it raises is rethrown
    /// before the method returns.
    /// </summary>
    public virtual void ResetProjectileGroupCounter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetProjectileGroupCounter_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native routine under this name; whatever it computes stays in native memory, with
    /// m_coordinateArray as the field reachable from here that holds Vector3 values.
    /// </summary>
    public void CalculateTriangleCoordinates()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateTriangleCoordinates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating a wrapper from managed code takes two steps: il2cpp_object_new allocates an
    /// uninitialised native object and hands its pointer to the pointer constructor, then the body
    /// runs the native constructor on it.
    /// </summary>
    public BossAbility_BodySlam()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr))
    {
        // This call runs the native initialisation; skipping it would leave a native object whose
        // fields keep only their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any constructor; this is the route
    /// used when the object pool creates a wrapper for a pointer returned by the runtime.
    /// </summary>
    public BossAbility_BodySlam(IntPtr pointer)
        : base(pointer)
    {
    }

    static BossAbility_BodySlam()
    {
        // The class pointer must be stored first, because every later lookup in this constructor
        // passes it in. The class is found by assembly file, namespace and name, and a mismatch in
        // any of the three leaves the pointer unusable for the lookups after it.
        Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbility_BodySlam");
        // Runs the native class initialiser now, so that static data such as the field behind
        // PointsInATriangle is ready before it is first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr);
        // Fields are looked up by their exact native names; a name that does not match gives a
        // handle whose offset lookups are not valid.
        NativeFieldInfoPtr_PointsInATriangle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, "PointsInATriangle");
        NativeFieldInfoPtr_Definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, "Definition");
        NativeFieldInfoPtr_m_startWindup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, "m_startWindup");
        NativeFieldInfoPtr_m_isWindingUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, "m_isWindingUp");
        NativeFieldInfoPtr_m_isWoundUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, "m_isWoundUp");
        NativeFieldInfoPtr_m_canTriggerAttackAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, "m_canTriggerAttackAnim");
        NativeFieldInfoPtr_m_attackAnimStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, "m_attackAnimStarted");
        NativeFieldInfoPtr_m_waveSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, "m_waveSpawned");
        NativeFieldInfoPtr_m_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, "m_boss");
        NativeFieldInfoPtr_m_preJumpPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, "m_preJumpPosition");
        NativeFieldInfoPtr_m_currentTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, "m_currentTargetPosition");
        NativeFieldInfoPtr_m_abilityActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, "m_abilityActivated");
        NativeFieldInfoPtr_m_windUpTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, "m_windUpTimer");
        // The name in angle brackets is the native storage behind the AttackIndex property, so
        // reads through this handle match the getter's result.
        NativeFieldInfoPtr_AttackIndexBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, "<AttackIndex>k__BackingField");
        NativeFieldInfoPtr_m_coordinateArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, "m_coordinateArray");
        NativeFieldInfoPtr_m_slamTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, "m_slamTimer");
        NativeFieldInfoPtr_m_attackAnimationTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, "m_attackAnimationTimer");
        NativeFieldInfoPtr_m_currentFarRangeSquared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, "m_currentFarRangeSquared");
        NativeFieldInfoPtr_m_extraRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, "m_extraRange");
        NativeFieldInfoPtr_m_bodyslamCountFSMVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, "m_bodyslamCountFSMVar");
        // Methods are looked up by metadata token instead of by name, so each token must belong to
        // the method its handle is named after; the tokens run in sequence, in the same order as
        // the declarations above.
        NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665903);
        NativeMethodInfoPtr_get_StartWindUp_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665904);
        NativeMethodInfoPtr_get_WoundUp_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665905);
        NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665906);
        NativeMethodInfoPtr_get_CurrentTargetPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665907);
        NativeMethodInfoPtr_get_AttackIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665908);
        NativeMethodInfoPtr_set_AttackIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665909);
        NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665910);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665911);
        NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665912);
        NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665913);
        NativeMethodInfoPtr_TriggerAttackStrikeEffects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665914);
        NativeMethodInfoPtr_FireProjectileFromBoss_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665915);
        NativeMethodInfoPtr_WindingUp_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665916);
        NativeMethodInfoPtr_Attacking_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665917);
        NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_Boss_Character_ActorAnimationDefinition_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665918);
        NativeMethodInfoPtr_SetAttackFlow_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665919);
        NativeMethodInfoPtr_SetAttackWindingUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665920);
        NativeMethodInfoPtr_SetAttackWoundUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665921);
        NativeMethodInfoPtr_SetAttackAnimStarted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665922);
        NativeMethodInfoPtr_SkipAttackPreparation_Public_Virtual_Final_New_Void_ActorAnimationDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665923);
        NativeMethodInfoPtr_ResetProjectileGroupCounter_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665924);
        NativeMethodInfoPtr_IncreaseValidAttackRange_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665925);
        NativeMethodInfoPtr_CalculateTriangleCoordinates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665926);
        // Last lookup: the native constructor handle that the parameterless managed constructor
        // invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BodySlam>.NativeClassPtr, 100665927);
    }

    /// <summary>
    /// Read-only: the native static field is copied out on each access, and nothing here writes it.
    /// </summary>
    public static int PointsInATriangle
    {
        get
        {
            int value;
            // Copies the static field's value into the local through its address; a missing or
            // wrong handle would leave the value undefined instead of throwing.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PointsInATriangle, &value);
            return value;
        }
    }

    public unsafe BossAbilityDefinition_BodySlam Definition
    {
        get
        {
            // The field address is the object's native base pointer plus the field's byte offset,
            // fetched from the runtime on every access.
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition);
            // The field holds a native object pointer, read as a raw pointer before it is wrapped.
            var intPtr = *(IntPtr*)(void*)arg;
            // Zero maps to null; otherwise the pool supplies the typed wrapper, so the result is
            // BossAbilityDefinition_BodySlam and not the base AbilityDefinition returned by
            // DefinitionBase.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BossAbilityDefinition_BodySlam>(intPtr);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the write-barrier stub rather than by a plain
            // store, so the garbage collector is told about the new reference. A null value stores
            // zero and clears the field.
            IL2CPP.FieldWriteWbarrierStub(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A one-byte bool at its field offset, read and written straight from native memory; the flags
    /// below work the same way and run no native logic when set.
    /// </summary>
    public unsafe bool m_startWindup
    {
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startWindup);
            // Reads exactly one byte at the offset, matching the native bool layout.
            return *(bool*)(void*)arg;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startWindup)) = value;
        }
    }

    public unsafe bool m_isWindingUp
    {
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWindingUp);
            return *(bool*)(void*)arg;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWindingUp)) = value;
        }
    }

    public unsafe bool m_isWoundUp
    {
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWoundUp);
            return *(bool*)(void*)arg;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWoundUp)) = value;
        }
    }

    public unsafe bool m_canTriggerAttackAnim
    {
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canTriggerAttackAnim);
            return *(bool*)(void*)arg;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canTriggerAttackAnim)) = value;
        }
    }

    public unsafe bool m_attackAnimStarted
    {
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackAnimStarted);
            return *(bool*)(void*)arg;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackAnimStarted)) = value;
        }
    }

    /// <summary>
    /// Setting this flag from managed code changes native state at once, with no method call to
    /// check or react to it.
    /// </summary>
    public unsafe bool m_waveSpawned
    {
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waveSpawned);
            return *(bool*)(void*)arg;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waveSpawned)) = value;
        }
    }

    /// <summary>
    /// Wraps the native boss reference held by this ability; the setter takes a Boss, so only that
    /// type can be stored through this property.
    /// </summary>
    public unsafe Boss m_boss
    {
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss);
            var intPtr = *(IntPtr*)(void*)arg;
            // As with Definition, a zero pointer gives null and any other pointer a pooled Boss
            // wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Boss>(intPtr);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with a write barrier for the same reason as Definition; assigning null clears
            // the native reference.
            IL2CPP.FieldWriteWbarrierStub(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The whole Vector3 is read or written as one block at the field offset. A returned copy does
    /// not write back, so a change needs the full vector assigned.
    /// </summary>
    public unsafe Vector3 m_preJumpPosition
    {
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preJumpPosition);
            return *(Vector3*)(void*)arg;
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preJumpPosition)) = value;
        }
    }

    public unsafe Vector3 m_currentTargetPosition
    {
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTargetPosition);
            return *(Vector3*)(void*)arg;
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTargetPosition)) = value;
        }
    }

    /// <summary>
    /// Another one-byte flag field, read and written directly like the others.
    /// </summary>
    public unsafe bool m_abilityActivated
    {
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abilityActivated);
            return *(bool*)(void*)arg;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abilityActivated)) = value;
        }
    }

    /// <summary>
    /// Float fields such as this timer are raw four-byte reads and writes; the value stays as set
    /// until native code changes it.
    /// </summary>
    public unsafe float m_windUpTimer
    {
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windUpTimer);
            return *(float*)(void*)arg;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windUpTimer)) = value;
        }
    }

    /// <summary>
    /// Direct access to the storage behind AttackIndex. A write here changes what the AttackIndex
    /// getter returns, without calling the native setter method.
    /// </summary>
    public unsafe int AttackIndexBackingField
    {
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackIndexBackingField);
            return *(int*)(void*)arg;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackIndexBackingField)) = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native array of Vector3. Element access through the returned
    /// wrapper reaches native memory, while assigning the property swaps the whole array reference.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> m_coordinateArray
    {
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coordinateArray);
            var intPtr = *(IntPtr*)(void*)arg;
            // Zero gives null, for example before the array has been created; otherwise the pool
            // wraps the existing native array and does not copy it.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new array reference is recorded through the write barrier like the other reference
            // fields; null clears it.
            IL2CPP.FieldWriteWbarrierStub(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coordinateArray), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_slamTimer
    {
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slamTimer);
            return *(float*)(void*)arg;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slamTimer)) = value;
        }
    }

    public unsafe float m_attackAnimationTimer
    {
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackAnimationTimer);
            return *(float*)(void*)arg;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackAnimationTimer)) = value;
        }
    }

    /// <summary>
    /// Raw float access; the stored value is used as it stands, and nothing here squares or checks
    /// it.
    /// </summary>
    public unsafe float m_currentFarRangeSquared
    {
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentFarRangeSquared);
            return *(float*)(void*)arg;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentFarRangeSquared)) = value;
        }
    }

    public unsafe float m_extraRange
    {
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraRange);
            return *(float*)(void*)arg;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraRange)) = value;
        }
    }

    /// <summary>
    /// GraphStorageKey is handled as an unmanaged struct copied to and from the field. Changing a
    /// member of the returned copy has no effect until the whole key is assigned back.
    /// </summary>
    public unsafe GraphStorageKey m_bodyslamCountFSMVar
    {
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bodyslamCountFSMVar);
            // The full struct is copied out in one dereference at the field offset.
            return *(GraphStorageKey*)(void*)arg;
        }
        set
        {
            *(GraphStorageKey*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bodyslamCountFSMVar)) = value;
        }
    }
}
