/*
 * Exposes a native generic boss ability, closed over a definition type T, to managed code by
 * holding native field and method handles and forwarding every call and field access through the
 * IL2CPP runtime. The static constructor builds the closed native class for the current T,
 * initialises it, and resolves each field by name and each method by metadata token; every other
 * member relies on those handles. Method wrappers pass this object's native pointer and a stack
 * array of argument pointers to il2cpp_runtime_invoke, rethrow any native exception, then unbox or
 * wrap the result. Field properties read and write the native object's memory at each field's
 * offset, and use a write barrier when storing references. A nested proxy does the same for a
 * native helper type that holds a transform and a back reference to the ability.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed proxy over the native generic class. Static fields of a generic class exist once per
    /// closed type, so each T gets its own set of handles and its own static constructor run. The
    /// constraint on T lets the Definition field be read as that definition type.
    /// </summary>
    public class BossAbility_ProjectileSpawnAndShootBase<T> : ActorAbility where T : BossAbilityDefinition_ProjectileSpawnAndShoot
    {
        /// <summary>
        /// Field handles, each filled once by the static constructor. A property below adds
        /// il2cpp_field_get_offset of its handle to the object pointer to locate the field inside
        /// the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Definition;
        private static readonly IntPtr NativeFieldInfoPtr__DefinitionBase_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_startWindup;
        private static readonly IntPtr NativeFieldInfoPtr_m_isWindingUp;
        private static readonly IntPtr NativeFieldInfoPtr_m_isWoundUp;
        private static readonly IntPtr NativeFieldInfoPtr_m_canTriggerAttackAnim;
        private static readonly IntPtr NativeFieldInfoPtr_m_attackAnimStarted;
        private static readonly IntPtr NativeFieldInfoPtr_m_projectilesSpawned;
        private static readonly IntPtr NativeFieldInfoPtr_m_boss;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentTargetPosition;
        private static readonly IntPtr NativeFieldInfoPtr_m_abilityActivated;
        private static readonly IntPtr NativeFieldInfoPtr_m_projectileCount;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentlyFiringProjectileIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentlySpawningProjectileIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_projectileGroupCount;
        private static readonly IntPtr NativeFieldInfoPtr_m_attackAnimationTimer;
        private static readonly IntPtr NativeFieldInfoPtr_m_projectileFireTimer;
        private static readonly IntPtr NativeFieldInfoPtr_m_projectileSpawnTimer;
        private static readonly IntPtr NativeFieldInfoPtr_m_spawnDelayTimer;
        private static readonly IntPtr NativeFieldInfoPtr_m_projectileFireDivisible;
        private static readonly IntPtr NativeFieldInfoPtr_m_projectSpawnDivisible;
        private static readonly IntPtr NativeFieldInfoPtr_m_hasReturningProjectile;
        private static readonly IntPtr NativeFieldInfoPtr_m_spawnedCurrentProjectile;
        private static readonly IntPtr NativeFieldInfoPtr_m_projectiles;
        private static readonly IntPtr NativeFieldInfoPtr_m_availableLanes;
        private static readonly IntPtr NativeFieldInfoPtr_m_projectileSpawnOrder;
        private static readonly IntPtr NativeFieldInfoPtr_m_spawnTransform;
        private static readonly IntPtr NativeFieldInfoPtr_m_bossManagerRef;
        private static readonly IntPtr NativeFieldInfoPtr_m_bossManager;
        /// <summary>
        /// Method handles resolved by metadata token. Some wrappers invoke a handle as stored;
        /// others first pass it through il2cpp_object_get_virtual_method so that the implementation
        /// for the object's actual native class is the one called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StartWindUp_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WoundUp_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTargetPosition_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerAttackStrikeEffects_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DecideProjectileType_Protected_Abstract_Virtual_New_Void_Int32_byref_ProjectileType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSpawnOrigin_Protected_Abstract_Virtual_New_Vector3_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpawnAProjectile_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSpline_Protected_Abstract_Virtual_New_Spline_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OffsetSpawnLocation_Protected_Abstract_Virtual_New_Void_Int32_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLaneChoice_Protected_Abstract_Virtual_New_Transform_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WindingUp_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Spawning_Protected_Virtual_New_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Attacking_Protected_Abstract_Virtual_New_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_Boss_Character_ActorAnimationDefinition_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAttackFlow_Public_Virtual_Final_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAttackWindingUp_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAttackWoundUp_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAttackAnimStarted_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SkipAttackPreparation_Public_Virtual_Final_New_Void_ActorAnimationDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_BlockSpawnLane_Protected_Abstract_Virtual_New_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetProjectileGroupCounter_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Initialise_b__39_0_Private_Void_BossManager_0;

        /// <summary>
        /// Runs once per closed T, before the first use of any member, and must finish before any
        /// wrapper or field accessor can find its native target.
        /// </summary>
        static BossAbility_ProjectileSpawnAndShootBase()
        {
            // Looks up the open generic definition by assembly, namespace and name; the `1 suffix
            // is the runtime's marker for a type with one type parameter.
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbility_ProjectileSpawnAndShootBase`1")));
            // T's native class pointer has to be registered already in Il2CppClassPointerStore<T>,
            // because it becomes the single type argument.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closes the open definition over T and stores the resulting class pointer, which the
            // parameterless constructor, the field lookups below and the nested type's static
            // constructor all read.
            Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
            // Runs the native class initialiser before any field or method handle is looked up or
            // used on this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootBase<T>>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootBase<T>>.NativeClassPtr;
            // Fields are found by their exact native names, including the angle-bracketed
            // backing-field name behind DefinitionBase; each lookup is against the closed class
            // just stored.
            NativeFieldInfoPtr_Definition = IL2CPP.GetIl2CppField(classPtr, "Definition");
            NativeFieldInfoPtr__DefinitionBase_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DefinitionBase>k__BackingField");
            NativeFieldInfoPtr_m_startWindup = IL2CPP.GetIl2CppField(classPtr, "m_startWindup");
            NativeFieldInfoPtr_m_isWindingUp = IL2CPP.GetIl2CppField(classPtr, "m_isWindingUp");
            NativeFieldInfoPtr_m_isWoundUp = IL2CPP.GetIl2CppField(classPtr, "m_isWoundUp");
            NativeFieldInfoPtr_m_canTriggerAttackAnim = IL2CPP.GetIl2CppField(classPtr, "m_canTriggerAttackAnim");
            NativeFieldInfoPtr_m_attackAnimStarted = IL2CPP.GetIl2CppField(classPtr, "m_attackAnimStarted");
            NativeFieldInfoPtr_m_projectilesSpawned = IL2CPP.GetIl2CppField(classPtr, "m_projectilesSpawned");
            NativeFieldInfoPtr_m_boss = IL2CPP.GetIl2CppField(classPtr, "m_boss");
            NativeFieldInfoPtr_m_currentTargetPosition = IL2CPP.GetIl2CppField(classPtr, "m_currentTargetPosition");
            NativeFieldInfoPtr_m_abilityActivated = IL2CPP.GetIl2CppField(classPtr, "m_abilityActivated");
            NativeFieldInfoPtr_m_projectileCount = IL2CPP.GetIl2CppField(classPtr, "m_projectileCount");
            NativeFieldInfoPtr_m_currentlyFiringProjectileIndex = IL2CPP.GetIl2CppField(classPtr, "m_currentlyFiringProjectileIndex");
            NativeFieldInfoPtr_m_currentlySpawningProjectileIndex = IL2CPP.GetIl2CppField(classPtr, "m_currentlySpawningProjectileIndex");
            NativeFieldInfoPtr_m_projectileGroupCount = IL2CPP.GetIl2CppField(classPtr, "m_projectileGroupCount");
            NativeFieldInfoPtr_m_attackAnimationTimer = IL2CPP.GetIl2CppField(classPtr, "m_attackAnimationTimer");
            NativeFieldInfoPtr_m_projectileFireTimer = IL2CPP.GetIl2CppField(classPtr, "m_projectileFireTimer");
            NativeFieldInfoPtr_m_projectileSpawnTimer = IL2CPP.GetIl2CppField(classPtr, "m_projectileSpawnTimer");
            NativeFieldInfoPtr_m_spawnDelayTimer = IL2CPP.GetIl2CppField(classPtr, "m_spawnDelayTimer");
            NativeFieldInfoPtr_m_projectileFireDivisible = IL2CPP.GetIl2CppField(classPtr, "m_projectileFireDivisible");
            NativeFieldInfoPtr_m_projectSpawnDivisible = IL2CPP.GetIl2CppField(classPtr, "m_projectSpawnDivisible");
            NativeFieldInfoPtr_m_hasReturningProjectile = IL2CPP.GetIl2CppField(classPtr, "m_hasReturningProjectile");
            NativeFieldInfoPtr_m_spawnedCurrentProjectile = IL2CPP.GetIl2CppField(classPtr, "m_spawnedCurrentProjectile");
            NativeFieldInfoPtr_m_projectiles = IL2CPP.GetIl2CppField(classPtr, "m_projectiles");
            NativeFieldInfoPtr_m_availableLanes = IL2CPP.GetIl2CppField(classPtr, "m_availableLanes");
            NativeFieldInfoPtr_m_projectileSpawnOrder = IL2CPP.GetIl2CppField(classPtr, "m_projectileSpawnOrder");
            NativeFieldInfoPtr_m_spawnTransform = IL2CPP.GetIl2CppField(classPtr, "m_spawnTransform");
            NativeFieldInfoPtr_m_bossManagerRef = IL2CPP.GetIl2CppField(classPtr, "m_bossManagerRef");
            NativeFieldInfoPtr_m_bossManager = IL2CPP.GetIl2CppField(classPtr, "m_bossManager");
            // Methods are found by metadata token rather than by name and signature, so each
            // handle is tied to one specific method entry of the closed class.
            NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666066);
            NativeMethodInfoPtr_get_StartWindUp_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666067);
            NativeMethodInfoPtr_get_WoundUp_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666068);
            NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666069);
            NativeMethodInfoPtr_get_CurrentTargetPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666070);
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666071);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666072);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666073);
            NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666074);
            NativeMethodInfoPtr_TriggerAttackStrikeEffects_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666075);
            NativeMethodInfoPtr_DecideProjectileType_Protected_Abstract_Virtual_New_Void_Int32_byref_ProjectileType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666076);
            NativeMethodInfoPtr_GetSpawnOrigin_Protected_Abstract_Virtual_New_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666077);
            NativeMethodInfoPtr_SpawnAProjectile_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666078);
            NativeMethodInfoPtr_GetSpline_Protected_Abstract_Virtual_New_Spline_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666079);
            NativeMethodInfoPtr_OffsetSpawnLocation_Protected_Abstract_Virtual_New_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666080);
            NativeMethodInfoPtr_GetLaneChoice_Protected_Abstract_Virtual_New_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666081);
            NativeMethodInfoPtr_WindingUp_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666082);
            NativeMethodInfoPtr_Spawning_Protected_Virtual_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666083);
            NativeMethodInfoPtr_Attacking_Protected_Abstract_Virtual_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666084);
            NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_Boss_Character_ActorAnimationDefinition_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666085);
            NativeMethodInfoPtr_SetAttackFlow_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666086);
            NativeMethodInfoPtr_SetAttackWindingUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666087);
            NativeMethodInfoPtr_SetAttackWoundUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666088);
            NativeMethodInfoPtr_SetAttackAnimStarted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666089);
            NativeMethodInfoPtr_SkipAttackPreparation_Public_Virtual_Final_New_Void_ActorAnimationDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666090);
            NativeMethodInfoPtr_BlockSpawnLane_Protected_Abstract_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666091);
            NativeMethodInfoPtr_ResetProjectileGroupCounter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666092);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666093);
            NativeMethodInfoPtr__Initialise_b__39_0_Private_Void_BossManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666094);
        }

        /// <summary>
        /// Reads the ability definition by calling the getter chosen through virtual lookup, so an
        /// override in a native subclass is what runs for this object. A zero result maps to null;
        /// any other pointer is returned as an AbilityDefinition wrapper from Il2CppObjectPool.
        /// </summary>
        public override unsafe AbilityDefinition DefinitionBase
        {
            get
            {
                // The non-null conversion is used for the instance itself, whereas argument
                // pointers elsewhere use the conversion that turns a null wrapper into a zero
                // pointer.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The argument array is null because the getter takes no parameters. A native
                // exception does not propagate by itself; it is written into exception instead.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0), thisPtr, (void**)null, ref exception);
                // Checked before result is read, since result carries no usable value when the
                // native call threw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityDefinition>(result);
            }
        }

        /// <summary>
        /// Calls the resolved getter as stored, with no virtual lookup. For a value-type return,
        /// il2cpp_runtime_invoke hands back a boxed object, which is unboxed here to get the bool.
        /// </summary>
        public virtual unsafe bool StartWindUp
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartWindUp_Public_Virtual_Final_New_get_Boolean_0, thisPtr, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the boxed payload; reading that
                // address as a bool gives the getter's result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same direct call and unbox pattern as StartWindUp, against its own getter handle.
        /// </summary>
        public virtual unsafe bool WoundUp
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WoundUp_Public_Virtual_Final_New_get_Boolean_0, thisPtr, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Direct call with no arguments; the returned box is unboxed to a bool exactly as in
        /// StartWindUp.
        /// </summary>
        public virtual unsafe bool IsTriggered
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0, thisPtr, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns a Vector3 copied out of the boxed result of the native getter. This goes through
        /// the getter, not through a raw read of the m_currentTargetPosition field further down,
        /// even though both are Vector3.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 CurrentTargetPosition
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTargetPosition_Public_get_Vector3_0, thisPtr, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferencing the unboxed address copies all three components at once, so later
                // changes on the native side do not show up in the returned value.
                return *(global::UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards boss and definition to the implementation chosen by virtual lookup for this
        /// object. Both arguments go through Il2CppObjectBaseToPtr, so a null argument reaches the
        /// native method as a zero pointer rather than throwing here.
        /// </summary>
        public override unsafe void Initialise(Actor boss, AbilityDefinition definition)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Two stack slots holding the argument pointers in parameter order: slot 0 is read
            // natively as the boss and slot 1 as the definition.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(boss);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overrides the ActorAbility entry point so that managed callers reach the native
        /// implementation, selected by virtual lookup, with no arguments.
        /// </summary>
        public override unsafe void DoOnEnter()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors DoOnEnter: virtual lookup, no arguments, and any native exception rethrown on
        /// the managed side.
        /// </summary>
        public override unsafe void DoOnLeave()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the stored handle directly, without virtual lookup and without arguments; the
        /// underlying native method is protected, while this wrapper is public.
        /// </summary>
        public unsafe void TriggerAttackStrikeEffects()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerAttackStrikeEffects_Protected_Void_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native private method as stored and returns its result unboxed as a bool,
        /// using the same pattern as the bool getters above.
        /// </summary>
        public unsafe bool WindingUp()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WindingUp_Private_Boolean_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Although declared virtual in C#, this wrapper invokes the stored handle without
        /// il2cpp_object_get_virtual_method, so the method called is the one resolved for this
        /// closed class.
        /// </summary>
        public virtual unsafe void SetAttackWindingUp()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttackWindingUp_Public_Virtual_Final_New_Void_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same direct, argumentless call pattern as SetAttackWindingUp, against its own handle.
        /// </summary>
        public virtual unsafe void SetAttackWoundUp()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttackWoundUp_Public_Virtual_Final_New_Void_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same direct, argumentless call pattern as SetAttackWindingUp; nothing is returned and
        /// only a native exception is surfaced.
        /// </summary>
        public virtual unsafe void SetAttackAnimStarted()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttackAnimStarted_Public_Virtual_Final_New_Void_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one argument pointer through a single stack slot; a null actorAnimationDefinition
        /// is sent to the native side as zero.
        /// </summary>
        public virtual unsafe void SkipAttackPreparation(ActorAnimationDefinition actorAnimationDefinition)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actorAnimationDefinition);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipAttackPreparation_Public_Virtual_Final_New_Void_ActorAnimationDefinition_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses virtual lookup, so the implementation of the abstract native method supplied by
        /// this object's concrete native class is the one invoked; the transform travels as the
        /// only argument pointer.
        /// </summary>
        public virtual unsafe void BlockSpawnLane(global::UnityEngine.Transform transform)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_BlockSpawnLane_Protected_Abstract_Virtual_New_Void_Transform_0), thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual-lookup dispatch with no arguments, following the same pattern as DoOnEnter.
        /// </summary>
        public virtual unsafe void ResetProjectileGroupCounter()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_ResetProjectileGroupCounter_Public_Virtual_New_Void_0), thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object of the closed class, attaches this wrapper to it through
        /// the pointer constructor, and then runs the native constructor on it. The allocation
        /// depends on the class pointer stored by the static constructor.
        /// </summary>
        public unsafe BossAbility_ProjectileSpawnAndShootBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootBase<T>>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // The native constructor runs only after the pointer constructor has bound the
            // wrapper, so the non-null conversion already resolves to the freshly allocated
            // object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call passing one BossManager pointer, with null sent as zero, to the native
        /// method of the same name.
        /// </summary>
        public unsafe void _Initialise_b__39_0(BossManager manager)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialise_b__39_0_Private_Void_BossManager_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor chains here with a freshly allocated pointer.
        /// </summary>
        public BossAbility_ProjectileSpawnAndShootBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only view of the native Definition field typed as T; there is no setter, so the
        /// field can only be changed on the native side.
        /// </summary>
        public unsafe T Definition
        {
            get
            {
                // Field address equals the object pointer plus the offset reported for the handle
                // resolved in the static constructor.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition);
                // PointerToValueGeneric dereferences the field address and produces a T wrapper;
                // the two flags mark fieldPtr as a field address and state that a value type would
                // not be boxed.
                return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
            }
        }

        /// <summary>
        /// Direct access to the storage behind DefinitionBase, bypassing the virtual getter above,
        /// so a native override of that getter plays no part here.
        /// </summary>
        public unsafe AbilityDefinition _DefinitionBase_k__BackingField
        {
            get
            {
                // The field holds a raw object pointer, which is read first and then checked for
                // zero.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefinitionBase_k__BackingField);
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                // Zero maps to null; any other pointer is returned as an AbilityDefinition wrapper
                // from Il2CppObjectPool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityDefinition>(value);
            }
            // Reference stores go through FieldWriteWbarrierStub so the garbage collector's write
            // barrier records the new reference; a null value is stored as zero.
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefinitionBase_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type fields such as this bool are read and written straight at object pointer plus
        /// field offset, without a write barrier, because they hold no object references.
        /// </summary>
        public unsafe bool m_startWindup
        {
            get
            {
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startWindup));
            }
            // Assignment overwrites the native byte in place; there is no validation and no call
            // into native code.
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startWindup)) = value;
            }
        }

        /// <summary>
        /// Same direct bool access as m_startWindup, at this field's own offset.
        /// </summary>
        public unsafe bool m_isWindingUp
        {
            get
            {
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWindingUp));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWindingUp)) = value;
            }
        }

        /// <summary>
        /// Same direct bool access as m_startWindup, at this field's own offset.
        /// </summary>
        public unsafe bool m_isWoundUp
        {
            get
            {
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWoundUp));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWoundUp)) = value;
            }
        }

        /// <summary>
        /// Same direct bool access as m_startWindup, at this field's own offset.
        /// </summary>
        public unsafe bool m_canTriggerAttackAnim
        {
            get
            {
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canTriggerAttackAnim));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canTriggerAttackAnim)) = value;
            }
        }

        /// <summary>
        /// Same direct bool access as m_startWindup, at this field's own offset.
        /// </summary>
        public unsafe bool m_attackAnimStarted
        {
            get
            {
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackAnimStarted));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackAnimStarted)) = value;
            }
        }

        /// <summary>
        /// Same direct bool access as m_startWindup, at this field's own offset.
        /// </summary>
        public unsafe bool m_projectilesSpawned
        {
            get
            {
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectilesSpawned));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectilesSpawned)) = value;
            }
        }

        /// <summary>
        /// Reference field: the getter wraps the stored pointer, or returns null for zero, and the
        /// setter writes through the write barrier, as for the DefinitionBase backing field.
        /// </summary>
        public unsafe Boss m_boss
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss);
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Boss>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 is a struct stored inline in the native object, so the getter returns a copy of
        /// its three floats and the setter overwrites all three in one assignment.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 m_currentTargetPosition
        {
            get
            {
                return *(global::UnityEngine.Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTargetPosition));
            }
            set
            {
                *(global::UnityEngine.Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTargetPosition)) = value;
            }
        }

        /// <summary>
        /// Same direct bool access as m_startWindup, at this field's own offset.
        /// </summary>
        public unsafe bool m_abilityActivated
        {
            get
            {
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abilityActivated));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abilityActivated)) = value;
            }
        }

        /// <summary>
        /// Int fields are read and written as four-byte values in place; the setter does no range
        /// checking, so any int, negative values included, is stored as given.
        /// </summary>
        public unsafe int m_projectileCount
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectileCount));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectileCount)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as m_projectileCount, at this field's own offset.
        /// </summary>
        public unsafe int m_currentlyFiringProjectileIndex
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentlyFiringProjectileIndex));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentlyFiringProjectileIndex)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as m_projectileCount, at this field's own offset.
        /// </summary>
        public unsafe int m_currentlySpawningProjectileIndex
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentlySpawningProjectileIndex));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentlySpawningProjectileIndex)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as m_projectileCount, at this field's own offset.
        /// </summary>
        public unsafe int m_projectileGroupCount
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectileGroupCount));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectileGroupCount)) = value;
            }
        }

        /// <summary>
        /// Float fields are read and written in place as single-precision values, with no checking
        /// of the stored value.
        /// </summary>
        public unsafe float m_attackAnimationTimer
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackAnimationTimer));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackAnimationTimer)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as m_attackAnimationTimer, at this field's own offset.
        /// </summary>
        public unsafe float m_projectileFireTimer
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectileFireTimer));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectileFireTimer)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as m_attackAnimationTimer, at this field's own offset.
        /// </summary>
        public unsafe float m_projectileSpawnTimer
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectileSpawnTimer));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectileSpawnTimer)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as m_attackAnimationTimer, at this field's own offset.
        /// </summary>
        public unsafe float m_spawnDelayTimer
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnDelayTimer));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnDelayTimer)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as m_attackAnimationTimer, at this field's own offset.
        /// </summary>
        public unsafe float m_projectileFireDivisible
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectileFireDivisible));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectileFireDivisible)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as m_attackAnimationTimer, at this field's own offset.
        /// </summary>
        public unsafe float m_projectSpawnDivisible
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectSpawnDivisible));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectSpawnDivisible)) = value;
            }
        }

        /// <summary>
        /// Same direct bool access as m_startWindup, at this field's own offset.
        /// </summary>
        public unsafe bool m_hasReturningProjectile
        {
            get
            {
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasReturningProjectile));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasReturningProjectile)) = value;
            }
        }

        /// <summary>
        /// Same direct bool access as m_startWindup, at this field's own offset.
        /// </summary>
        public unsafe bool m_spawnedCurrentProjectile
        {
            get
            {
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnedCurrentProjectile));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnedCurrentProjectile)) = value;
            }
        }

        /// <summary>
        /// The getter wraps the native list object itself rather than copying it, so adding or
        /// removing through the returned wrapper changes the list the native code sees. The setter
        /// swaps in a different list reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Projectile> m_projectiles
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectiles);
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Projectile>>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectiles), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A wrapper over the native list of Transform references; it follows the same read and
        /// write-barrier pattern as m_projectiles.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.Transform> m_availableLanes
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_availableLanes);
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.Transform>>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_availableLanes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of ints, exposed as a wrapper over the same object and replaced only through
        /// the barrier-aware setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> m_projectileSpawnOrder
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectileSpawnOrder);
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectileSpawnOrder), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single Transform reference field, read and written with the same null mapping and
        /// write barrier as the other reference fields.
        /// </summary>
        public unsafe global::UnityEngine.Transform m_spawnTransform
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnTransform);
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stores the SystemRef wrapper object as one reference. It is a field separate from
        /// m_bossManager below, so writing one through these accessors leaves the other unchanged.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<BossManager> m_bossManagerRef
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossManagerRef);
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<BossManager>>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A direct BossManager reference field, independent of m_bossManagerRef; null maps to zero
        /// on write and zero maps to null on read.
        /// </summary>
        public unsafe BossManager m_bossManager
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossManager);
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BossManager>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for a native nested type, closed over the same T, that stores a transform and a
        /// reference to the owning ability and exposes one argumentless native method.
        /// </summary>
        public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_transform;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SpawnAProjectile_b__0_Internal_Void_0;

            /// <summary>
            /// Resolves the nested type from the outer closed class, then closes it over T as well,
            /// because a nested type of a generic class carries the outer type parameter.
            /// </summary>
            static __c__DisplayClass46_0()
            {
                // Uses the outer class pointer stored by the outer static constructor as the
                // parent for the nested-type lookup by name.
                Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootBase<T>>.NativeClassPtr, "<>c__DisplayClass46_0")));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // Stores the closed nested class pointer that this proxy's constructor allocates
                // from and that the field and method lookups below use.
                Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr;
                NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(classPtr, "transform");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // Both methods are found by metadata token, like the outer class's methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666095);
                NativeMethodInfoPtr__SpawnAProjectile_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666096);
            }

            /// <summary>
            /// Allocates a native instance of the closed nested class, binds this wrapper to it,
            /// then runs the native constructor on it, in the same order as the outer parameterless
            /// constructor.
            /// </summary>
            public unsafe __c__DisplayClass46_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr))
            {
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Direct call with no arguments on this nested object; whatever the native method
            /// reads, it gets from this object's own fields.
            /// </summary>
            public unsafe void _SpawnAProjectile_b__0()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnAProjectile_b__0_Internal_Void_0, thisPtr, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds to an existing native nested object without running its native constructor.
            /// </summary>
            public __c__DisplayClass46_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Transform reference held by the nested object, read and written with zero-to-null
            /// mapping and a write barrier.
            /// </summary>
            public unsafe global::UnityEngine.Transform transform
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform);
                    IntPtr value = *(IntPtr*)(void*)fieldPtr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference to the owning ability. Reading it returns a wrapper for the same
            /// native object from Il2CppObjectPool, and writing it goes through the write barrier.
            /// </summary>
            public unsafe BossAbility_ProjectileSpawnAndShootBase<T> __4__this
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr value = *(IntPtr*)(void*)fieldPtr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BossAbility_ProjectileSpawnAndShootBase<T>>(value);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
