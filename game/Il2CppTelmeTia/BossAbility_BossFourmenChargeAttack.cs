/*
 * Exposes a native IL2CPP charge-attack ability object to managed code by reading and writing its
 * fields in place and forwarding its methods into the IL2CPP runtime. The static constructor must
 * run first. It resolves and initialises the native class, then caches one field-info pointer per
 * field and one method-info pointer per method, and the accessors and wrappers below read those
 * cached pointers on every call. Field properties add a field's offset to the wrapped object's
 * address and dereference it, so the native object holds all the state and this type declares no
 * instance fields of its own. Method wrappers pack any arguments as pointers and call
 * il2cpp_runtime_invoke. They then turn a reported native exception into a managed throw and unbox
 * or wrap the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Derives from ActorAbility, and each instance wraps one native object whose pointer reaches
    /// the base through the pointer constructor at the end. Every property and method below works
    /// on that object, so two wrappers around the same pointer see the same state.
    /// </summary>
    public class BossAbility_BossFourmenChargeAttack : ActorAbility
    {
        /// <summary>
        /// Handle for the native ArenaCentre field, looked up by name in the static constructor.
        /// Only the handle is cached; the field offset is fetched from it again on every get and
        /// set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ArenaCentre;
        public unsafe global::UnityEngine.Vector3 ArenaCentre
        {
            get
            {
                // Address is the object's address plus the field offset. For example, an object at
                // 0x1000 with a field offset of 0x18 gives 0x1018, where the Vector3's three
                // floats are read as one 12-byte value.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArenaCentre);
                return *(global::UnityEngine.Vector3*) ptr;
            }
            set
            {
                // Writes the whole Vector3 straight into native memory. No write barrier is used,
                // and none is needed, because a Vector3 holds no object references.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArenaCentre);
                *(global::UnityEngine.Vector3*) ptr = value;
            }
        }

        /// <summary>
        /// Handle for the Definition field, which holds a reference to another native object rather
        /// than an inline value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Definition;
        public unsafe global::Il2CppTelmeTia.BossAbilityDefinition_ChargeAttack Definition
        {
            get
            {
                // The slot at this address holds a pointer to the definition object, not the
                // object itself, so it is read as an IntPtr first.
                var ptr=(IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition));
                var obj = *(IntPtr*) ptr;
                // A zero pointer becomes null. Any other pointer goes to the object pool, which
                // hands back a managed wrapper typed as BossAbilityDefinition_ChargeAttack for
                // that native object.
                return obj == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.BossAbilityDefinition_ChargeAttack>(obj);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new object pointer through FieldWriteWbarrierStub instead of a raw
                // pointer write, so the runtime's garbage collector is told about the new
                // reference. A plain write here could leave the collector unaware that this object
                // now points at the definition.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((long) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for m_abilityActivated. This raw field is separate from the AbilityActivated
        /// method further down, which calls native code instead of reading memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_abilityActivated;
        public unsafe bool m_abilityActivated
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abilityActivated);
                // Reads a single one-byte bool at the offset. The C# bool and the native field
                // share that size, so the plain dereference is enough.
                return *(bool*) ptr;
            }
            set
            {
                // The write takes effect at once on the native object, so native code sees it on
                // its next read. Nothing here checks what phase the ability is in before changing
                // the flag.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abilityActivated);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Handle for m_canTriggerAttackAnim, a bool read and written the same way as
        /// m_abilityActivated.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_canTriggerAttackAnim;
        public unsafe bool m_canTriggerAttackAnim
        {
            get
            {
                // Reads the flag directly from native memory on each access; no value is cached on
                // the managed side.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canTriggerAttackAnim);
                return *(bool*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canTriggerAttackAnim);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Handle for m_startWindup. The StartWindUp property further down goes through a native
        /// getter rather than this field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_startWindup;
        public unsafe bool m_startWindup
        {
            get
            {
                // Plain one-byte read at the field offset, like the other bool fields in this
                // type.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startWindup);
                return *(bool*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startWindup);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Handle for m_isWindingUp. m_startWindup, m_isWindingUp and m_isWoundUp are three
        /// independent bools, and setting one through these properties leaves the other two
        /// untouched.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_isWindingUp;
        public unsafe bool m_isWindingUp
        {
            get
            {
                // Read on every access from the live native object, so the value can change
                // between two reads if native code runs in between.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWindingUp);
                return *(bool*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWindingUp);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Handle for m_isWoundUp. The WoundUp property further down calls a native getter rather
        /// than reading this field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_isWoundUp;
        public unsafe bool m_isWoundUp
        {
            get
            {
                // Direct one-byte read, with no check on the other wind-up flags.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWoundUp);
                return *(bool*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWoundUp);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Handle for m_currentTargetPosition. This property reads the field directly, while
        /// CurrentTargetPosition below runs the native getter method, so the two go by different
        /// paths.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_currentTargetPosition;
        public unsafe global::UnityEngine.Vector3 m_currentTargetPosition
        {
            get
            {
                // Reads the three floats of the stored position at the field's offset in one
                // 12-byte copy.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTargetPosition);
                return *(global::UnityEngine.Vector3*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTargetPosition);
                *(global::UnityEngine.Vector3*) ptr = value;
            }
        }

        /// <summary>
        /// Handle for m_playerTargetPosition, a Vector3 stored inline in the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_playerTargetPosition;
        public unsafe global::UnityEngine.Vector3 m_playerTargetPosition
        {
            get
            {
                // Same offset arithmetic as ArenaCentre, and the returned Vector3 is a copy of the
                // native value.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerTargetPosition);
                return *(global::UnityEngine.Vector3*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerTargetPosition);
                *(global::UnityEngine.Vector3*) ptr = value;
            }
        }

        /// <summary>
        /// Handle for m_normalisedDirection.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_normalisedDirection;
        public unsafe global::UnityEngine.Vector3 m_normalisedDirection
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalisedDirection);
                return *(global::UnityEngine.Vector3*) ptr;
            }
            set
            {
                // Stores whatever vector it is given. The setter does not normalise it, so
                // assigning a vector of length 5 keeps length 5 in the native field.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalisedDirection);
                *(global::UnityEngine.Vector3*) ptr = value;
            }
        }

        /// <summary>
        /// Handle for m_boss, a reference field typed as Boss, while Initialise below takes its
        /// boss argument as the wider Actor type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_boss;
        public unsafe global::Il2CppTelmeTia.Boss m_boss
        {
            get
            {
                // Reads the stored object pointer from the field's slot, using the same long-based
                // address arithmetic as Definition.
                var ptr=(IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss));
                var obj = *(IntPtr*) ptr;
                // Zero maps to null; any other pointer is wrapped as a Boss through the object
                // pool.
                return obj == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.Boss>(obj);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write-barrier stub for the same reason as Definition's setter,
                // because this field also holds a reference the garbage collector must track.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((long) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for m_attackAnimationTimer, a four-byte float stored inline.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_attackAnimationTimer;
        public unsafe float m_attackAnimationTimer
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackAnimationTimer);
                // Reads the float as it is. The setter below writes without clamping, so a
                // negative or NaN value goes into the native object unchanged.
                return *(float*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackAnimationTimer);
                *(float*) ptr = value;
            }
        }

        /// <summary>
        /// Handle for m_decelerationTimer, read and written as a raw float like the other timers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_decelerationTimer;
        public unsafe float m_decelerationTimer
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decelerationTimer);
                return *(float*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decelerationTimer);
                *(float*) ptr = value;
            }
        }

        /// <summary>
        /// Handle for m_currentFarRangeSquared. The setter stores the given float as is and neither
        /// squares nor checks it, so assigning 4 stores 4, not 16.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_currentFarRangeSquared;
        public unsafe float m_currentFarRangeSquared
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentFarRangeSquared);
                return *(float*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentFarRangeSquared);
                *(float*) ptr = value;
            }
        }

        /// <summary>
        /// Handle for m_currentTelegraphRangeSquared, another float stored exactly as assigned.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_currentTelegraphRangeSquared;
        public unsafe float m_currentTelegraphRangeSquared
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTelegraphRangeSquared);
                return *(float*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTelegraphRangeSquared);
                *(float*) ptr = value;
            }
        }

        /// <summary>
        /// Handle for m_previousSquareMagnitude, a float kept in the native object between frames
        /// and readable or overwritable from here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_previousSquareMagnitude;
        public unsafe float m_previousSquareMagnitude
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousSquareMagnitude);
                return *(float*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousSquareMagnitude);
                *(float*) ptr = value;
            }
        }

        /// <summary>
        /// Handle for m_debugWindUpTime, a float accessed with the same offset pattern.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_debugWindUpTime;
        public unsafe float m_debugWindUpTime
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugWindUpTime);
                return *(float*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugWindUpTime);
                *(float*) ptr = value;
            }
        }

        /// <summary>
        /// Handle for m_debugWindUpTimer. It is a field separate from m_debugWindUpTime, and
        /// writing one does not affect the other.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_debugWindUpTimer;
        public unsafe float m_debugWindUpTimer
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugWindUpTimer);
                return *(float*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugWindUpTimer);
                *(float*) ptr = value;
            }
        }

        /// <summary>
        /// Handle for m_reachedTarget, a one-byte bool flag.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_reachedTarget;
        public unsafe bool m_reachedTarget
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reachedTarget);
                // Reads the flag straight from native memory, so it reflects the latest native
                // write.
                return *(bool*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reachedTarget);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Runs once, before any member of this type is used. Every accessor reads the handles
        /// assigned here, so nothing in this class can touch native state until this body has
        /// finished.
        /// </summary>
        static BossAbility_BossFourmenChargeAttack()
        {
            // Finds the native class by assembly file, namespace and class name. This pointer must
            // be stored first, because every field and method lookup below takes it as input.
            Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbility_BossFourmenChargeAttack");
            // Runs the native class's own static initialisation before any field or method is
            // resolved or used, so native static state is ready when the first wrapper call
            // happens.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr);
            // Field lookups go by the native field name, so each string must match the native
            // declaration exactly for the handle to resolve.
            NativeFieldInfoPtr_ArenaCentre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, "ArenaCentre");
            NativeFieldInfoPtr_Definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, "Definition");
            NativeFieldInfoPtr_m_abilityActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, "m_abilityActivated");
            NativeFieldInfoPtr_m_canTriggerAttackAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, "m_canTriggerAttackAnim");
            NativeFieldInfoPtr_m_startWindup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, "m_startWindup");
            NativeFieldInfoPtr_m_isWindingUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, "m_isWindingUp");
            NativeFieldInfoPtr_m_isWoundUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, "m_isWoundUp");
            NativeFieldInfoPtr_m_currentTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, "m_currentTargetPosition");
            NativeFieldInfoPtr_m_playerTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, "m_playerTargetPosition");
            NativeFieldInfoPtr_m_normalisedDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, "m_normalisedDirection");
            NativeFieldInfoPtr_m_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, "m_boss");
            NativeFieldInfoPtr_m_attackAnimationTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, "m_attackAnimationTimer");
            NativeFieldInfoPtr_m_decelerationTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, "m_decelerationTimer");
            NativeFieldInfoPtr_m_currentFarRangeSquared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, "m_currentFarRangeSquared");
            NativeFieldInfoPtr_m_currentTelegraphRangeSquared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, "m_currentTelegraphRangeSquared");
            NativeFieldInfoPtr_m_previousSquareMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, "m_previousSquareMagnitude");
            NativeFieldInfoPtr_m_debugWindUpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, "m_debugWindUpTime");
            NativeFieldInfoPtr_m_debugWindUpTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, "m_debugWindUpTimer");
            NativeFieldInfoPtr_m_reachedTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, "m_reachedTarget");
            // Methods are resolved by numeric token against the class pointer rather than by name.
            // Each handle below is then used as is by its wrapper, with no further check.
            NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665952);
            NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665953);
            NativeMethodInfoPtr_get_StartWindUp_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665954);
            NativeMethodInfoPtr_get_WoundUp_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665955);
            NativeMethodInfoPtr_get_CurrentTargetPosition_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665956);
            NativeMethodInfoPtr_get_MovementAnimationAngleMultiplier_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665957);
            NativeMethodInfoPtr_get_FaceAngleTolerance_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665958);
            NativeMethodInfoPtr_get_TurnSpeed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665959);
            NativeMethodInfoPtr_get_IsMomentum_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665960);
            NativeMethodInfoPtr_get_TurnToCharacter_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665961);
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665962);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665963);
            NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665964);
            NativeMethodInfoPtr_Attacking_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665965);
            NativeMethodInfoPtr_TriggerAttackStrikeEffects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665966);
            NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_Boss_Character_ActorAnimationDefinition_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665967);
            NativeMethodInfoPtr_SetAttackFlow_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665968);
            NativeMethodInfoPtr_SetAttackWindingUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665969);
            NativeMethodInfoPtr_SetAttackWoundUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665970);
            NativeMethodInfoPtr_SetAttackAnimStarted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665971);
            NativeMethodInfoPtr_SkipAttackPreparation_Public_Virtual_Final_New_Void_ActorAnimationDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665972);
            NativeMethodInfoPtr_ResetProjectileGroupCounter_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665973);
            NativeMethodInfoPtr_AbilityActivated_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665974);
            NativeMethodInfoPtr_WindingUp_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665975);
            // Handle for the native parameterless constructor, invoked by the public constructor
            // after it allocates the native object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr, 100665976);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;
        /// <summary>
        /// Overrides the base property by calling native code rather than reading a field, and
        /// returns the definition typed as AbilityDefinition.
        /// </summary>
        public override unsafe global::Il2CppTelmeTia.AbilityDefinition DefinitionBase
        {
            get
            {
                // Resolves the method on the object's actual runtime class through
                // il2cpp_object_get_virtual_method, so an override in a native subclass is the one
                // that runs.
                var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0);
                var ptr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a native exception reported through exc into a managed throw before the
                // result pointer is used, so a failed call never reaches the null check or the
                // pool.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null; otherwise the pool wraps the returned native object.
                return ptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.AbilityDefinition>(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0;
        /// <summary>
        /// Calls the cached method handle directly, with no virtual lookup, so this exact native
        /// method runs even when the instance belongs to a subclass.
        /// </summary>
        public virtual unsafe bool IsTriggered
        {
            get
            {
                // No arguments are passed. The runtime returns the bool boxed as a native object.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the boxed bool's data, which is dereferenced to get
                // the value.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_StartWindUp_Public_Virtual_Final_New_get_Boolean_0;
        /// <summary>
        /// Runs the native StartWindUp getter, which is a separate path from reading the
        /// m_startWindup field above.
        /// </summary>
        public virtual unsafe bool StartWindUp
        {
            get
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartWindUp_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_WoundUp_Public_Virtual_Final_New_get_Boolean_0;
        /// <summary>
        /// Runs the native WoundUp getter through the same direct-invoke, check and unbox steps as
        /// IsTriggered.
        /// </summary>
        public virtual unsafe bool WoundUp
        {
            get
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WoundUp_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTargetPosition_Public_Virtual_Final_New_get_Vector3_0;
        public virtual unsafe global::UnityEngine.Vector3 CurrentTargetPosition
        {
            get
            {
                // Invokes the native getter, which returns the Vector3 boxed.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTargetPosition_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the 12 bytes of the unboxed Vector3 out of the boxed object.
                return *(global::UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_MovementAnimationAngleMultiplier_Public_Virtual_Final_New_get_Single_0;
        /// <summary>
        /// Float results follow the same pattern as the bools, with the boxed value unboxed and
        /// read as four bytes.
        /// </summary>
        public virtual unsafe float MovementAnimationAngleMultiplier
        {
            get
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MovementAnimationAngleMultiplier_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_FaceAngleTolerance_Public_Virtual_Final_New_get_Single_0;
        /// <summary>
        /// Returns the native getter's float result unchanged; no range is enforced here.
        /// </summary>
        public virtual unsafe float FaceAngleTolerance
        {
            get
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaceAngleTolerance_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_TurnSpeed_Public_Virtual_Final_New_get_Single_0;
        /// <summary>
        /// Invoked directly like the other getters, with any native exception rethrown before the
        /// unbox.
        /// </summary>
        public virtual unsafe float TurnSpeed
        {
            get
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TurnSpeed_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_IsMomentum_Public_Virtual_Final_New_get_Boolean_0;
        /// <summary>
        /// Runs the native IsMomentum getter and unboxes its bool result.
        /// </summary>
        public virtual unsafe bool IsMomentum
        {
            get
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMomentum_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_TurnToCharacter_Public_Virtual_Final_New_get_Boolean_0;
        /// <summary>
        /// Runs the native TurnToCharacter getter and unboxes its bool result.
        /// </summary>
        public virtual unsafe bool TurnToCharacter
        {
            get
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TurnToCharacter_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;
        /// <summary>
        /// Overrides the base Initialise and forwards both arguments to native code. Whatever the
        /// native method stores, such as into Definition or m_boss, is then visible through the
        /// properties above.
        /// </summary>
        public override unsafe void Initialise(global::Il2CppTelmeTia.Actor boss, global::Il2CppTelmeTia.AbilityDefinition definition)
        {
            // Resolves the override on the runtime class before invoking, like DefinitionBase, so
            // a subclass's native version runs.
            var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0);
            // Arguments go in as an array of native object pointers in parameter order, boss first
            // and definition second. The array lives on the stack only for this call.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(boss);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(definition);
            // Passes the argument array to the native method; a null managed argument reaches it
            // as whatever pointer Il2CppObjectBaseToPtr produces for it.
            IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;
        /// <summary>
        /// Overrides the base DoOnLeave and forwards the call to the native implementation chosen
        /// by the runtime class.
        /// </summary>
        public override unsafe void DoOnLeave()
        {
            var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0);
            // No arguments, so null is passed in place of an argument array.
            IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Attacking_Private_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_TriggerAttackStrikeEffects_Private_Void_0;
        /// <summary>
        /// Exposes the native TriggerAttackStrikeEffects method publicly and invokes it directly,
        /// with no arguments and no result.
        /// </summary>
        public unsafe void TriggerAttackStrikeEffects()
        {
            // Any native exception raised inside is reported through exc and rethrown on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerAttackStrikeEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_Boss_Character_ActorAnimationDefinition_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAttackFlow_Public_Virtual_Final_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAttackWindingUp_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Forwards to the native method directly. Any flag changes it makes land in the native
        /// fields and show up through properties such as m_isWindingUp.
        /// </summary>
        public virtual unsafe void SetAttackWindingUp()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttackWindingUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetAttackWoundUp_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Direct call to the native SetAttackWoundUp with no arguments and no result.
        /// </summary>
        public virtual unsafe void SetAttackWoundUp()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttackWoundUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetAttackAnimStarted_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Direct call to the native SetAttackAnimStarted, with its effects visible only through
        /// the native fields.
        /// </summary>
        public virtual unsafe void SetAttackAnimStarted()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttackAnimStarted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SkipAttackPreparation_Public_Virtual_Final_New_Void_ActorAnimationDefinition_0;
        /// <summary>
        /// Passes one animation definition to native code; the managed wrapper's pointer is placed
        /// in a one-slot stack array.
        /// </summary>
        public virtual unsafe void SkipAttackPreparation(global::Il2CppTelmeTia.ActorAnimationDefinition actorAnimationDefinition)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(actorAnimationDefinition);
            // Invoked directly without a virtual lookup, so the method behind the cached handle
            // runs whatever the runtime class is.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipAttackPreparation_Public_Virtual_Final_New_Void_ActorAnimationDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ResetProjectileGroupCounter_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Direct native call that takes no arguments and returns nothing.
        /// </summary>
        public virtual unsafe void ResetProjectileGroupCounter()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetProjectileGroupCounter_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_AbilityActivated_Private_Boolean_0;
        /// <summary>
        /// Exposes the native AbilityActivated method publicly and returns its bool result. This is
        /// a method call into native code, not a read of the m_abilityActivated field.
        /// </summary>
        public unsafe bool AbilityActivated()
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbilityActivated_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned bool in the same way as the property getters.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_WindingUp_Private_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a fresh native object of this class and hands its pointer to the pointer
        /// constructor first, so that this wraps a valid object before anything else runs.
        /// il2cpp_object_new only allocates, which is why the native constructor is invoked next.
        /// </summary>
        public unsafe BossAbility_BossFourmenChargeAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbility_BossFourmenChargeAttack>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the newly allocated object. If it
            // throws, the exception is rethrown here and the wrapper is left around an object
            // whose constructor did not finish.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running any constructor
        /// code; the pointer is handed to the base type as is.
        /// </summary>
        public BossAbility_BossFourmenChargeAttack(IntPtr pointer) : base(pointer)
        {
        }
    }
}
