/*
 * Wraps a native boss-ability object so managed code can read and write its fields and call its
 * methods through the IL2CPP runtime. The static constructor runs first and resolves the native
 * class, each field's descriptor by name and each method's descriptor by token. Every accessor
 * depends on those cached pointers. Field properties add the field's offset to the object's native
 * address and copy values in or out directly. Method wrappers pack arguments, invoke the native
 * method, rethrow any native exception and unbox value results. Instances come either from the
 * parameterless constructor, which builds a new native object, or from the pointer constructor,
 * which wraps an existing one.
 */
using Il2CppTelmeTia;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Derives from ActorAbility. The state read through the properties below lives in native
    /// memory at the wrapped pointer, so two wrappers around the same pointer always see the same
    /// field values.
    /// </summary>
    public class BossAbility_MoveBigCircleWithCounterSpin : ActorAbility
    {
        /// <summary>
        /// Value-type field. The getter returns a copy, so changing x, y or z on the result leaves
        /// the native field untouched until the whole Vector3 is assigned back through the setter.
        /// </summary>
        public unsafe Vector3 ArenaCentre
        {
            get
            {
                // The address is the object's native base plus the field offset looked up at run
                // time. For example, an object at 0x1000 with an offset of 0x38 puts the vector at
                // 0x1038, where it is read as three consecutive floats.
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_ArenaCentre));
                return *(Vector3*)((void*)intPtr);
            }
            set
            {
                // The setter writes the raw bytes straight into the object without a write
                // barrier. That is enough here because a Vector3 holds no references the garbage
                // collector must track.
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_ArenaCentre));
                *(Vector3*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Reference field read and written directly at its offset. DefinitionBase below differs:
        /// it is obtained by calling a native method.
        /// </summary>
        public unsafe BossAbilityDefinition_MoveBigCircleWithCounterSpin Definition
        {
            get
            {
                // Uses the same offset arithmetic as ArenaCentre, but what sits at this address is
                // a pointer-sized reference to another native object.
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_Definition));
                // The slot holds a native object pointer, not the object itself, so the pointer is
                // loaded first and then checked.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                BossAbilityDefinition_MoveBigCircleWithCounterSpin bossAbilityDefinition_MoveBigCircleWithCounterSpin;
                // A zero pointer means the native field is unset. It maps to null rather than to a
                // wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    bossAbilityDefinition_MoveBigCircleWithCounterSpin = null;
                }
                else
                {
                    // A non-zero pointer goes through the object pool, which hands back a managed
                    // wrapper of the requested type for that native object.
                    bossAbilityDefinition_MoveBigCircleWithCounterSpin = Il2CppObjectPool.Get<BossAbilityDefinition_MoveBigCircleWithCounterSpin>(intPtr2);
                }
                return bossAbilityDefinition_MoveBigCircleWithCounterSpin;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write-barrier helper rather than a plain pointer
                // write, so the garbage collector notices the new reference. Assigning null stores
                // a zero pointer, which clears the field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_Definition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Overrides the base property by calling the native getter instead of reading the
        /// Definition field directly.
        /// </summary>
        public override unsafe AbilityDefinition DefinitionBase
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* ptr = null;
                // The method is first resolved against the object's actual native class, so a
                // native subclass that overrides the getter has its version run. The null argument
                // pointer reflects that the getter takes no parameters.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                // If the native call threw, its exception pointer is non-zero here and is turned
                // into a managed exception, so the return value below is never used in that case.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr4 = intPtr3;
                AbilityDefinition abilityDefinition;
                // A zero return is mapped to null. Any other pointer is wrapped through the pool
                // as an AbilityDefinition.
                if (intPtr3 == IntPtr.Zero)
                {
                    abilityDefinition = null;
                }
                else
                {
                    abilityDefinition = Il2CppObjectPool.Get<AbilityDefinition>(intPtr4);
                }
                return abilityDefinition;
            }
        }

        /// <summary>
        /// Unlike DefinitionBase, this getter invokes the method descriptor directly, with no
        /// virtual lookup on the native class. The call therefore targets the method resolved for
        /// this class, even though the managed property is declared virtual.
        /// </summary>
        public virtual unsafe bool IsTriggered
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // A value-typed native result comes back as a boxed object. Unboxing yields a
                // pointer to its payload, from which one byte is read as the bool.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Computed by the native getter on each access. By contrast, m_currentTargetPosition below
        /// reads stored memory without any native call.
        /// </summary>
        public virtual unsafe Vector3 CurrentTargetPosition
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_get_CurrentTargetPosition_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The Vector3 is copied out of the box, so the caller receives its own value,
                // independent of the native result.
                return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Each read costs a native invocation plus a boxed return value. A caller needing the
        /// value several times in one step can keep it in a local.
        /// </summary>
        public virtual unsafe float MovementAnimationAngleMultiplier
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_get_MovementAnimationAngleMultiplier_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Unboxing reads four bytes as a float. No range or NaN check is applied to what
                // the native code returns.
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Follows the same direct, non-virtual call pattern as the other float getters. Any
        /// exception thrown natively surfaces here as a managed exception before a value is read.
        /// </summary>
        public virtual unsafe float FaceAngleTolerance
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_get_FaceAngleTolerance_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Exposes only a getter, and nothing in this wrapper writes the value. It can be observed
        /// but not changed through this class.
        /// </summary>
        public virtual unsafe float TurnSpeed
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_get_TurnSpeed_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// The boolean result is obtained the same way as IsTriggered: a direct native invoke, the
        /// exception check, then one byte read from the unboxed result.
        /// </summary>
        public virtual unsafe bool IsMomentum
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_get_IsMomentum_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Evaluated natively on every access with nothing cached. Consecutive reads can therefore
        /// differ if native state changes between them.
        /// </summary>
        public virtual unsafe bool TurnToCharacter
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_get_TurnToCharacter_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Reference to the boss held by this ability. Reading it follows the Definition pattern: a
        /// zero pointer gives null, and any other pointer gives a pooled Boss wrapper.
        /// </summary>
        public unsafe Boss m_boss
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_boss));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Boss boss;
                if (intPtr2 == IntPtr.Zero)
                {
                    boss = null;
                }
                else
                {
                    boss = Il2CppObjectPool.Get<Boss>(intPtr2);
                }
                return boss;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with Definition, the store goes through the write-barrier helper, and
                // assigning null clears the native reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw Vector3 field, read and written at its offset with no native call, so no native
        /// logic runs on assignment.
        /// </summary>
        public unsafe Vector3 m_bossEntryPoint
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_bossEntryPoint));
                return *(Vector3*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_bossEntryPoint));
                *(Vector3*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Stored target position. The CurrentTargetPosition property is separate and calls native
        /// code rather than reading this slot.
        /// </summary>
        public unsafe Vector3 m_currentTargetPosition
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_currentTargetPosition));
                return *(Vector3*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_currentTargetPosition));
                *(Vector3*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Copy semantics apply: the returned vector is a snapshot, and later native updates to the
        /// field do not show up in it.
        /// </summary>
        public unsafe Vector3 m_bigCircleTargetPosition
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_bigCircleTargetPosition));
                return *(Vector3*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_bigCircleTargetPosition));
                *(Vector3*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// The setter overwrites all three components at once. To change one component, read the
        /// vector, modify it and assign it back.
        /// </summary>
        public unsafe Vector3 m_centerOfBigCircleCircle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_centerOfBigCircleCircle));
                return *(Vector3*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_centerOfBigCircleCircle));
                *(Vector3*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Raw 4-byte float at its offset. The setter performs no validation, so zero, negative or
        /// NaN values reach native memory unchanged.
        /// </summary>
        public unsafe float m_radiusOfBigCircleCircle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_radiusOfBigCircleCircle));
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_radiusOfBigCircleCircle));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Float field handled exactly like m_radiusOfBigCircleCircle, with its own offset resolved
        /// in the static constructor.
        /// </summary>
        public unsafe float m_radiusOfCounterSpinCircle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_radiusOfCounterSpinCircle));
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_radiusOfCounterSpinCircle));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Reading or writing this float bypasses any native logic. A value written here is what
        /// native code sees the next time it reads the field.
        /// </summary>
        public unsafe float m_counterSpinSpeedNormalised
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_counterSpinSpeedNormalised));
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_counterSpinSpeedNormalised));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// The accessor copies the float unchanged in both directions. No unit conversion or
        /// wrapping of the angle is done here.
        /// </summary>
        public unsafe float m_finalArcRadians
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_finalArcRadians));
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_finalArcRadians));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Each get reads live native memory, so repeated reads while native code is updating the
        /// object can return different values.
        /// </summary>
        public unsafe float m_progressionBigCircleArcRadians
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_progressionBigCircleArcRadians));
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_progressionBigCircleArcRadians));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// This slot is independent of m_progressionBigCircleArcRadians, each having its own cached
        /// field descriptor, so writing one never touches the other.
        /// </summary>
        public unsafe float m_progressionCounterSpinArcRadians
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_progressionCounterSpinArcRadians));
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_progressionCounterSpinArcRadians));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Plain float field. The getter and setter are pure memory copies at the field's offset.
        /// </summary>
        public unsafe float m_speedBigCircle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_speedBigCircle));
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_speedBigCircle));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Same raw float access as m_speedBigCircle, at a different offset resolved by name.
        /// </summary>
        public unsafe float m_speedCounterSpin
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_speedCounterSpin));
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_speedCounterSpin));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Float stored exactly as assigned. Nothing in this wrapper scales, clamps or normalises
        /// it.
        /// </summary>
        public unsafe float m_speedBigCircleNormalised
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_speedBigCircleNormalised));
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_speedBigCircleNormalised));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Same raw float access. Writes take effect in native memory immediately, with no
        /// notification to native code.
        /// </summary>
        public unsafe float m_speedCounterSpinNormalised
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_speedCounterSpinNormalised));
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_speedCounterSpinNormalised));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Plain float field. The wrapper stores exactly the value given and derives nothing from
        /// it.
        /// </summary>
        public unsafe float m_distanceFullAccelerationReachedSquared
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_distanceFullAccelerationReachedSquared));
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_distanceFullAccelerationReachedSquared));
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Boolean field stored as a single byte at its offset. Both the getter and the setter
        /// touch only that byte.
        /// </summary>
        public unsafe bool m_invertDirection
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_invertDirection));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_invertDirection));
                *(bool*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Passes the actor and definition to the native Initialise. The method is resolved
        /// virtually on the object's native class, so a native override runs.
        /// </summary>
        public unsafe override void Initialise(Actor boss, AbilityDefinition definition)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Two-slot argument array on the stack. Reference-type arguments are passed as their
            // native object pointers, not as pointers to those pointers.
            IntPtr* ptr = stackalloc IntPtr[2];
            // A null boss becomes a zero pointer. Nothing here rejects it, so handling of null is
            // left to the native method; the same holds for definition.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(boss);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            // A native exception raised during initialisation is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Enter hook. It is looked up virtually on the native class and then invoked with an empty
        /// argument list.
        /// </summary>
        public unsafe override void DoOnEnter()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Leave counterpart to DoOnEnter, dispatched the same virtual way with no arguments.
        /// </summary>
        public unsafe override void DoOnLeave()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Calls a native method directly by its descriptor, with no virtual lookup and no
        /// arguments. It returns nothing, so any effect is on native state.
        /// </summary>
        public unsafe void SetDebugPositions()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_SetDebugPositions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Takes no arguments and returns a natively computed Vector3. Two calls give the same
        /// result only if the native state it reads has not changed between them.
        /// </summary>
        public unsafe Vector3 CalculateTargetPositionFromNewCenter()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_CalculateTargetPositionFromNewCenter_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The boxed result is unboxed and copied, so the returned vector does not alias native
            // memory.
            return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new
        /// and wraps the pointer, and the body then runs the native parameterless constructor on
        /// it.
        /// </summary>
        public unsafe BossAbility_MoveBigCircleWithCounterSpin()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr))
        {
            // Allocation alone does not run the native constructor, so it is invoked explicitly.
            // Without this call the object would be left in its freshly allocated, zeroed state.
            IntPtr intPtr2;
            IntPtr* ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Its current
        /// field values are left exactly as they are.
        /// </summary>
        public BossAbility_MoveBigCircleWithCounterSpin(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any static field of this class is used. Every accessor depends on
        /// this, because each needs its descriptor resolved before it can read an offset or a
        /// method pointer.
        /// </summary>
        static BossAbility_MoveBigCircleWithCounterSpin()
        {
            // Finds the native class by assembly, namespace and class name. The pointer goes into
            // the per-type store, which the parameterless constructor reads for allocation.
            Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbility_MoveBigCircleWithCounterSpin");
            // Runs the native class's static initialisation, so the class is ready before any of
            // its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr);
            // Field descriptors are looked up by name. A field's offset is then fetched from its
            // descriptor on each access rather than cached, at the cost of one runtime call per
            // get or set.
            BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_ArenaCentre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, "ArenaCentre");
            BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_Definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, "Definition");
            BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, "m_boss");
            BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_bossEntryPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, "m_bossEntryPoint");
            BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_currentTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, "m_currentTargetPosition");
            BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_bigCircleTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, "m_bigCircleTargetPosition");
            BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_centerOfBigCircleCircle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, "m_centerOfBigCircleCircle");
            BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_radiusOfBigCircleCircle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, "m_radiusOfBigCircleCircle");
            BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_radiusOfCounterSpinCircle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, "m_radiusOfCounterSpinCircle");
            BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_counterSpinSpeedNormalised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, "m_counterSpinSpeedNormalised");
            BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_finalArcRadians = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, "m_finalArcRadians");
            BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_progressionBigCircleArcRadians = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, "m_progressionBigCircleArcRadians");
            BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_progressionCounterSpinArcRadians = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, "m_progressionCounterSpinArcRadians");
            BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_speedBigCircle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, "m_speedBigCircle");
            BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_speedCounterSpin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, "m_speedCounterSpin");
            BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_speedBigCircleNormalised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, "m_speedBigCircleNormalised");
            BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_speedCounterSpinNormalised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, "m_speedCounterSpinNormalised");
            BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_distanceFullAccelerationReachedSquared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, "m_distanceFullAccelerationReachedSquared");
            BossAbility_MoveBigCircleWithCounterSpin.NativeFieldInfoPtr_m_invertDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, "m_invertDirection");
            // Method descriptors are resolved by metadata token rather than by name. Each wrapper
            // therefore calls exactly the method whose token is given, with no overload
            // resolution.
            BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, 100665990);
            BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, 100665991);
            BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_get_CurrentTargetPosition_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, 100665992);
            BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_get_MovementAnimationAngleMultiplier_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, 100665993);
            BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_get_FaceAngleTolerance_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, 100665994);
            BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_get_TurnSpeed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, 100665995);
            BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_get_IsMomentum_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, 100665996);
            BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_get_TurnToCharacter_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, 100665997);
            BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, 100665998);
            BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, 100665999);
            BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, 100666000);
            BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, 100666001);
            BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_SetDebugActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, 100666002);
            BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_SetDebugPositions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, 100666003);
            BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr_CalculateTargetPositionFromNewCenter_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, 100666004);
            BossAbility_MoveBigCircleWithCounterSpin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveBigCircleWithCounterSpin>.NativeClassPtr, 100666005);
        }

        /// <summary>
        /// Field descriptors are assigned once by the static constructor and only read afterwards.
        /// Each property passes its descriptor to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ArenaCentre;

        private static readonly IntPtr NativeFieldInfoPtr_Definition;

        private static readonly IntPtr NativeFieldInfoPtr_m_boss;

        private static readonly IntPtr NativeFieldInfoPtr_m_bossEntryPoint;

        private static readonly IntPtr NativeFieldInfoPtr_m_currentTargetPosition;

        private static readonly IntPtr NativeFieldInfoPtr_m_bigCircleTargetPosition;

        private static readonly IntPtr NativeFieldInfoPtr_m_centerOfBigCircleCircle;

        private static readonly IntPtr NativeFieldInfoPtr_m_radiusOfBigCircleCircle;

        private static readonly IntPtr NativeFieldInfoPtr_m_radiusOfCounterSpinCircle;

        private static readonly IntPtr NativeFieldInfoPtr_m_counterSpinSpeedNormalised;

        private static readonly IntPtr NativeFieldInfoPtr_m_finalArcRadians;

        private static readonly IntPtr NativeFieldInfoPtr_m_progressionBigCircleArcRadians;

        private static readonly IntPtr NativeFieldInfoPtr_m_progressionCounterSpinArcRadians;

        private static readonly IntPtr NativeFieldInfoPtr_m_speedBigCircle;

        private static readonly IntPtr NativeFieldInfoPtr_m_speedCounterSpin;

        private static readonly IntPtr NativeFieldInfoPtr_m_speedBigCircleNormalised;

        private static readonly IntPtr NativeFieldInfoPtr_m_speedCounterSpinNormalised;

        private static readonly IntPtr NativeFieldInfoPtr_m_distanceFullAccelerationReachedSquared;

        private static readonly IntPtr NativeFieldInfoPtr_m_invertDirection;

        /// <summary>
        /// Method descriptors used by the wrappers. They are either invoked directly or first
        /// passed to il2cpp_object_get_virtual_method for dispatch on the object's native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTargetPosition_Public_Virtual_Final_New_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MovementAnimationAngleMultiplier_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FaceAngleTolerance_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TurnSpeed_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsMomentum_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TurnToCharacter_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDebugActive_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDebugPositions_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateTargetPositionFromNewCenter_Private_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
