/*
 * Exposes a native IL2CPP boss ranged-attack ability to managed code, so callers can read and
 * write its fields and call its methods. The static constructor finds the native class once and
 * caches handles for its fields and methods. Field properties then read or write memory at each
 * field's offset from the object's native pointer. Method wrappers call into the runtime through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Object-typed values
 * come back as wrappers from Il2CppObjectPool, or as null when the native pointer is zero.
 */
using System;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// The managed type keeps no state of its own beyond the native pointer held by the base
    /// wrapper. Every property and method here therefore reads or acts on the native
    /// TelmeTia.BossAbility_RangedAttack object, and two wrappers over the same pointer see the
    /// same data.
    /// </summary>
    [Serializable]
    public class BossAbility_RangedAttack : ActorAbility
    {
        /// <summary>
        /// Field handles like this one stay zero until the static constructor fills them. On every
        /// access they are passed to il2cpp_field_get_offset to find where the field lives inside
        /// the native object.
        /// </summary>
        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr_Definition;

        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr_m_canShoot;

        /// <summary>
        /// Raw storage behind the DestinationReachedToleranceSquared auto-property. The handle is
        /// found under the angle-bracketed backing-field name, so that string must match the native
        /// field name exactly.
        /// </summary>
        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr__DestinationReachedToleranceSquared_k__BackingField;

        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr__MaxFollowUpRangeSquared_k__BackingField;

        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr_m_boss;

        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr_m_projectileTimerInSeconds;

        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr_m_waveTimerInSeconds;

        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr_m_activeWave;

        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr_m_shotsTakenInWave;

        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr_m_waveOnCooldown;

        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr_m_projectileOnCooldown;

        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr_m_projectilePool;

        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr_m_currentTargetPosition;

        /// <summary>
        /// Method handles like this one are looked up by numeric token rather than by name. The
        /// wrappers below pass them either straight to il2cpp_runtime_invoke or first through a
        /// virtual-method lookup.
        /// </summary>
        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;

        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0;

        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr_get_CurrentTargetPosition_Public_get_Vector3_0;

        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr_get_MaxRangeSquared_Public_Virtual_Final_New_get_Single_0;

        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr_get_MinRangeSquared_Public_Virtual_Final_New_get_Single_0;

        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr_get_DestinationReachedToleranceSquared_Public_Virtual_Final_New_get_Single_0;

        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr_get_MaxFollowUpRangeSquared_Public_Virtual_Final_New_get_Single_0;

        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr_set_MaxFollowUpRangeSquared_Public_set_Void_Single_0;

        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;

        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0;

        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr_CacheDefinitionValues_Private_Void_0;

        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr_UpdateDebug_Private_Void_0;

        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0;

        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be stored and the
        /// class initialised before any of the field or method lookups below, because each lookup
        /// takes that class pointer as its first argument.
        /// </summary>
        static BossAbility_RangedAttack()
        {
            // Finds the class by assembly, namespace and name, then records it in the shared
            // pointer store. il2cpp_object_new and the pool read the pointer from there when they
            // create or wrap objects of this type.
            Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbility_RangedAttack");
            // Runs the native class initialiser so the native static state is ready before any
            // field offset is read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr);
            // Field handles are found by their exact native names. A name that does not match
            // leaves that handle unusable for the offset query in its property.
            NativeFieldInfoPtr_Definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, "Definition");
            NativeFieldInfoPtr_m_canShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, "m_canShoot");
            NativeFieldInfoPtr__DestinationReachedToleranceSquared_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, "<DestinationReachedToleranceSquared>k__BackingField");
            NativeFieldInfoPtr__MaxFollowUpRangeSquared_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, "<MaxFollowUpRangeSquared>k__BackingField");
            NativeFieldInfoPtr_m_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, "m_boss");
            NativeFieldInfoPtr_m_projectileTimerInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, "m_projectileTimerInSeconds");
            NativeFieldInfoPtr_m_waveTimerInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, "m_waveTimerInSeconds");
            NativeFieldInfoPtr_m_activeWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, "m_activeWave");
            NativeFieldInfoPtr_m_shotsTakenInWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, "m_shotsTakenInWave");
            NativeFieldInfoPtr_m_waveOnCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, "m_waveOnCooldown");
            NativeFieldInfoPtr_m_projectileOnCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, "m_projectileOnCooldown");
            NativeFieldInfoPtr_m_projectilePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, "m_projectilePool");
            NativeFieldInfoPtr_m_currentTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, "m_currentTargetPosition");
            // Each method handle is resolved from this class using the fixed token passed in. The
            // handles are stored in the order of the method wrappers below.
            NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, 100666122);
            NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, 100666123);
            NativeMethodInfoPtr_get_CurrentTargetPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, 100666124);
            NativeMethodInfoPtr_get_MaxRangeSquared_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, 100666125);
            NativeMethodInfoPtr_get_MinRangeSquared_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, 100666126);
            NativeMethodInfoPtr_get_DestinationReachedToleranceSquared_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, 100666127);
            NativeMethodInfoPtr_get_MaxFollowUpRangeSquared_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, 100666128);
            NativeMethodInfoPtr_set_MaxFollowUpRangeSquared_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, 100666129);
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, 100666130);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, 100666131);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, 100666132);
            NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, 100666133);
            NativeMethodInfoPtr_CacheDefinitionValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, 100666134);
            NativeMethodInfoPtr_UpdateDebug_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, 100666135);
            NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, 100666136);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr, 100666137);
        }
        /// <summary>
        /// Creates a new native object. The pointer constructor first wraps the memory from
        /// il2cpp_object_new, which has had no constructor run, and then the native parameterless
        /// constructor is invoked on it.
        /// </summary>
        public unsafe BossAbility_RangedAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbility_RangedAttack>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The argument array is null because the native constructor takes no parameters. Any
            // exception the native side raises is reported through intPtr instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer from the native call into a managed throw, so a
            // failed native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps a native object that already exists without running any constructor. Both
        /// Il2CppObjectPool.Get and the parameterless constructor above reach the native object
        /// through this path.
        /// </summary>
        public BossAbility_RangedAttack(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field, so it is read as a pointer and written through the write barrier,
        /// unlike the value fields further down.
        /// </summary>
        public unsafe BossAbilityDefinition_RangedAttack Definition
        {
            get
            {
                // The field address is the object's native pointer plus the field offset. The
                // offset is asked for again from the cached handle on every read.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition);
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero pointer in the field gives null. Any other value is turned into a managed
                // wrapper by the pool.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BossAbilityDefinition_RangedAttack>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier stub so the native garbage collector
                // sees the new reference. The value is converted without the NotNull check, so
                // assigning null clears the field.
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field, read and written as one bool directly at its offset. No barrier is needed
        /// because the field holds no object reference.
        /// </summary>
        public unsafe bool m_canShoot
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canShoot);
                return *(bool*)ptr;
            }
            // The write lands straight in native memory; no native setter or other code runs.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canShoot)) = value;
            }
        }

        /// <summary>
        /// Raw storage behind DestinationReachedToleranceSquared. Writing here bypasses any native
        /// setter logic, whereas the public property further down reads its value by calling the
        /// native getter.
        /// </summary>
        public unsafe float _DestinationReachedToleranceSquared_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationReachedToleranceSquared_k__BackingField);
                return *(float*)ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationReachedToleranceSquared_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw storage behind MaxFollowUpRangeSquared, with the same direct read and write pattern
        /// as the field above.
        /// </summary>
        public unsafe float _MaxFollowUpRangeSquared_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxFollowUpRangeSquared_k__BackingField);
                return *(float*)ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxFollowUpRangeSquared_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reference to the owning Boss, stored as a native pointer. It reads back as null when the
        /// pointer is zero and is written through the write barrier.
        /// </summary>
        public unsafe Boss m_boss
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss);
                IntPtr intPtr = *(IntPtr*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Boss>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float value field, read and written directly with no conversion, so a managed write
        /// takes effect in native memory immediately.
        /// </summary>
        public unsafe float m_projectileTimerInSeconds
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectileTimerInSeconds);
                return *(float*)ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectileTimerInSeconds)) = value;
            }
        }

        public unsafe float m_waveTimerInSeconds
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waveTimerInSeconds);
                return *(float*)ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waveTimerInSeconds)) = value;
            }
        }

        /// <summary>
        /// Int value field with the same direct read and write pattern as the floats above.
        /// </summary>
        public unsafe int m_activeWave
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeWave);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeWave)) = value;
            }
        }

        public unsafe int m_shotsTakenInWave
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shotsTakenInWave);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shotsTakenInWave)) = value;
            }
        }

        /// <summary>
        /// Bool value field. Like m_canShoot, a write from here changes the native object directly.
        /// </summary>
        public unsafe bool m_waveOnCooldown
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waveOnCooldown);
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waveOnCooldown)) = value;
            }
        }

        public unsafe bool m_projectileOnCooldown
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectileOnCooldown);
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectileOnCooldown)) = value;
            }
        }

        /// <summary>
        /// Native list of Projectile wrappers. The returned list wraps the same native list, so
        /// adding or removing items through it changes the ability's own pool, not a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Projectile> m_projectilePool
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectilePool);
                IntPtr intPtr = *(IntPtr*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Projectile>>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectilePool), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 struct stored inline in the object. A read copies all three components out, and
        /// a write replaces all three at once.
        /// </summary>
        public unsafe Vector3 m_currentTargetPosition
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTargetPosition);
                return *(Vector3*)ptr;
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTargetPosition)) = value;
            }
        }

        /// <summary>
        /// Override that asks the runtime for the implementation on the object's actual native
        /// class before invoking it, so a native subclass's getter is the one that runs.
        /// </summary>
        public override unsafe AbilityDefinition DefinitionBase
        {
            get
            {
                // The result is thrown away; the call only checks up front that the native pointer
                // is present before any invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityDefinition>(intPtr3);
            }
        }

        public virtual unsafe bool IsTriggered
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls the cached method handle directly with no virtual lookup, unlike
                // DefinitionBase, so the native getter declared on this class is always the one
                // used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns the bool boxed. Unboxing gives a pointer to the
                // raw value, which is then dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads the target position through the native getter rather than the raw
        /// m_currentTargetPosition field, so any logic inside that getter is applied.
        /// </summary>
        public unsafe Vector3 CurrentTargetPosition
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTargetPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed Vector3 result is unboxed and copied out, so changing the returned
                // struct does not affect the native object.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Gets its float the same way as the getters next to it: a direct invoke on the cached
        /// handle, a check for a native exception, then an unbox.
        /// </summary>
        public virtual unsafe float MaxRangeSquared
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxRangeSquared_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public virtual unsafe float MinRangeSquared
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinRangeSquared_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Goes through the native getter, whereas
        /// _DestinationReachedToleranceSquared_k__BackingField above touches the raw storage
        /// directly.
        /// </summary>
        public virtual unsafe float DestinationReachedToleranceSquared
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestinationReachedToleranceSquared_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public virtual unsafe float MaxFollowUpRangeSquared
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxFollowUpRangeSquared_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Override that passes the boss and the definition to the native Initialise, resolved on
        /// the object's actual class.
        /// </summary>
        public override unsafe void Initialise(Actor boss, AbilityDefinition definition)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native argument array holds one pointer per parameter, in declaration order. It
            // is allocated on the stack and only needs to last for the duration of the call.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(boss);
            // Unlike the receiver, the arguments are converted without the NotNull check, so a
            // null boss or definition is passed as a zero pointer.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves DoOnEnter on the object's actual class and invokes it with no arguments,
        /// rethrowing any native exception.
        /// </summary>
        public override unsafe void DoOnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern as DoOnEnter, resolving DoOnLeave on the object's actual class.
        /// </summary>
        public override unsafe void DoOnLeave()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Private on the native side but public here. It invokes the cached handle directly with
        /// no virtual lookup.
        /// </summary>
        public unsafe void CacheDefinitionValues()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheDefinitionValues_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native UpdateDebug directly on the cached handle, with no arguments and no
        /// virtual lookup.
        /// </summary>
        public unsafe void UpdateDebug()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDebug_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The builder's native pointer is passed, not a copy of its text, so anything the native
        /// method appends is visible through extraInfo after the call returns.
        /// </summary>
        public override unsafe void GetDebugExtraInfo(Il2CppSystem.Text.StringBuilder extraInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The one-slot argument array matches the single StringBuilder parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(extraInfo);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows a native exception only after the call has finished, so any text already
            // appended before the failure stays in the builder.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
