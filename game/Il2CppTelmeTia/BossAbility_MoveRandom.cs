/*
 * Gives managed code access to a native IL2CPP object of the TelmeTia BossAbility_MoveRandom class
 * through Il2CppInterop, so callers can read and write its fields and call its methods. The static
 * constructor resolves the native class once. It then looks up each field descriptor by name and
 * each method descriptor by numeric token, and stores them in the static pointers that every
 * member below reads. Field properties work on raw memory at the wrapped object's address plus
 * that field's offset. Method wrappers hand the wrapped pointer to the IL2CPP runtime, rethrow any
 * native exception, and wrap or unbox the result.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// All ability state lives in the native object at base.Pointer. The only fields declared here
    /// are static descriptor pointers, so two wrappers around the same pointer see the same data.
    /// </summary>
    public class BossAbility_MoveRandom : ActorAbility
    {
        /// <summary>
        /// Native field descriptors, one per wrapped field. They are filled in by the static
        /// constructor and used on every access to look up the field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ArenaCentre;
        private static readonly nint NativeFieldInfoPtr_Definition;
        private static readonly nint NativeFieldInfoPtr_m_boss;
        private static readonly nint NativeFieldInfoPtr_m_bossEntryPoint;
        private static readonly nint NativeFieldInfoPtr_m_currentTargetPosition;
        private static readonly nint NativeFieldInfoPtr_m_finalTargetPosition;
        private static readonly nint NativeFieldInfoPtr_m_centerOfCircle;
        private static readonly nint NativeFieldInfoPtr_m_radiusOfCircle;
        private static readonly nint NativeFieldInfoPtr_m_speedNormalised;
        private static readonly nint NativeFieldInfoPtr_m_originalArcRadians;
        private static readonly nint NativeFieldInfoPtr_m_finalArcRadians;
        private static readonly nint NativeFieldInfoPtr_m_progressionArcRadians;
        private static readonly nint NativeFieldInfoPtr_m_speedAdjusted;
        private static readonly nint NativeFieldInfoPtr_m_distanceFullAccelerationReachedSquared;

        private static readonly nint NativeFieldInfoPtr_m_reachedTopSpeed;
        private static readonly nint NativeFieldInfoPtr_m_pumpTheBrakes;

        private static readonly nint NativeFieldInfoPtr_m_recursionLimit;
        private static readonly nint NativeFieldInfoPtr_m_recursionCount;
        private static readonly nint NativeFieldInfoPtr_m_invertDirection;
        private static readonly nint NativeFieldInfoPtr_m_debugInnerCoords;
        /// <summary>
        /// Native method descriptors. Each wrapper method passes one of these to
        /// il2cpp_runtime_invoke, either directly or after resolving the object's virtual override.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentTargetPosition_Public_Virtual_Final_New_get_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_get_MovementAnimationAngleMultiplier_Public_Virtual_Final_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_FaceAngleTolerance_Public_Virtual_Final_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_TurnSpeed_Public_Virtual_Final_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_IsMomentum_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_TurnToCharacter_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;
        private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetupAbility_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetDebugActive_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetDebugObjectActive_Private_Static_Void_Transform_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetDebugPositions_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CalculateNewCenter_Private_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_CalculateTargetPositionFromNewCenter_Private_Vector3_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The C# runtime runs this before any static field is read or any instance is created, so
        /// every accessor can rely on the descriptor pointers being set. The class pointer must be
        /// stored first, because every later lookup takes it as input.
        /// </summary>
        static unsafe BossAbility_MoveRandom()
        {
            // The lookup key is assembly file name, native namespace and class name. All three
            // must match the loaded game build, or the later field and method lookups have no
            // class to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbility_MoveRandom");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched from here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr);
            // Fields are found by their exact native names. A renamed native field would leave its
            // descriptor unresolved, and that property would then compute a wrong address.
            NativeFieldInfoPtr_ArenaCentre = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, "ArenaCentre");
            NativeFieldInfoPtr_Definition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, "Definition");
            NativeFieldInfoPtr_m_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, "m_boss");
            NativeFieldInfoPtr_m_bossEntryPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, "m_bossEntryPoint");
            NativeFieldInfoPtr_m_currentTargetPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, "m_currentTargetPosition");
            NativeFieldInfoPtr_m_finalTargetPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, "m_finalTargetPosition");
            NativeFieldInfoPtr_m_centerOfCircle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, "m_centerOfCircle");
            NativeFieldInfoPtr_m_radiusOfCircle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, "m_radiusOfCircle");
            NativeFieldInfoPtr_m_speedNormalised = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, "m_speedNormalised");
            NativeFieldInfoPtr_m_originalArcRadians = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, "m_originalArcRadians");
            NativeFieldInfoPtr_m_finalArcRadians = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, "m_finalArcRadians");
            NativeFieldInfoPtr_m_progressionArcRadians = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, "m_progressionArcRadians");
            NativeFieldInfoPtr_m_speedAdjusted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, "m_speedAdjusted");
            NativeFieldInfoPtr_m_distanceFullAccelerationReachedSquared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, "m_distanceFullAccelerationReachedSquared");
            NativeFieldInfoPtr_m_reachedTopSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, "m_reachedTopSpeed");
            NativeFieldInfoPtr_m_pumpTheBrakes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, "m_pumpTheBrakes");
            NativeFieldInfoPtr_m_recursionLimit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, "m_recursionLimit");
            NativeFieldInfoPtr_m_recursionCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, "m_recursionCount");
            NativeFieldInfoPtr_m_invertDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, "m_invertDirection");
            NativeFieldInfoPtr_m_debugInnerCoords = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, "m_debugInnerCoords");
            // Methods are found by metadata token rather than by name. Each pointer is therefore
            // tied to one specific native method, even where names or overloads could clash.
            NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, 100666018);
            NativeMethodInfoPtr_get_CurrentTargetPosition_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, 100666019);
            NativeMethodInfoPtr_get_MovementAnimationAngleMultiplier_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, 100666020);
            NativeMethodInfoPtr_get_FaceAngleTolerance_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, 100666021);
            NativeMethodInfoPtr_get_TurnSpeed_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, 100666022);
            NativeMethodInfoPtr_get_IsMomentum_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, 100666023);
            NativeMethodInfoPtr_get_TurnToCharacter_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, 100666024);
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, 100666025);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, 100666026);
            NativeMethodInfoPtr_SetupAbility_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, 100666027);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, 100666028);
            NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, 100666029);
            NativeMethodInfoPtr_SetDebugActive_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, 100666030);
            NativeMethodInfoPtr_SetDebugObjectActive_Private_Static_Void_Transform_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, 100666031);
            NativeMethodInfoPtr_SetDebugPositions_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, 100666032);
            NativeMethodInfoPtr_CalculateNewCenter_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, 100666033);
            NativeMethodInfoPtr_CalculateTargetPositionFromNewCenter_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, 100666034);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr, 100666035);
        }

        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy. Changing a component of the returned
        /// value does not write back; assign a whole Vector3 to change the native field.
        /// </summary>
        public unsafe Vector3 ArenaCentre
        {
            get
            {
                // The offset is asked from the runtime on every access and added to base.Pointer.
                // The wrapped native object must still be alive, or this reads unrelated memory.
                return *(Vector3*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArenaCentre));
            }
            set
            {
                *(Vector3*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArenaCentre)) = value;
            }
        }

        /// <summary>
        /// Stored as the concrete BossAbilityDefinition_MoveRandom type. DefinitionBase instead
        /// returns the wider AbilityDefinition by running native code.
        /// </summary>
        public unsafe BossAbilityDefinition_MoveRandom Definition
        {
            get
            {
                // Reads the raw object pointer held in the field. The offset is cast to int for
                // IntPtr.Add.
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(base.Pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition));
                // A zero pointer means the native field is null and yields null. Otherwise the
                // object pool supplies a managed wrapper for that native pointer.
                return ((intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BossAbilityDefinition_MoveRandom>(intPtr));
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The new reference is stored through the write-barrier stub, so the IL2CPP
                // garbage collector learns about it. Writing the pointer with a plain memory store
                // would bypass that.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, IntPtr.Add(pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as Boss here, while Initialise accepts any Actor. The getter and setter follow the
        /// same null and write-barrier rules as Definition.
        /// </summary>
        public unsafe Boss m_boss
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(base.Pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss));
                return ((intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Boss>(intPtr));
            }
            set
            {
                IntPtr pointer = base.Pointer;
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, IntPtr.Add(pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Vector3 stored inline in the native object. Like ArenaCentre, reads return a copy, and
        /// writes replace all three components at once.
        /// </summary>
        public unsafe Vector3 m_bossEntryPoint
        {
            get
            {
                return *(Vector3*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossEntryPoint));
            }
            set
            {
                *(Vector3*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossEntryPoint)) = value;
            }
        }

        /// <summary>
        /// Read straight from native memory without running any native code. The
        /// CurrentTargetPosition property instead calls the native getter.
        /// </summary>
        public unsafe Vector3 m_currentTargetPosition
        {
            get
            {
                return *(Vector3*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTargetPosition));
            }
            set
            {
                *(Vector3*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTargetPosition)) = value;
            }
        }

        /// <summary>
        /// Raw inline Vector3. Setting it changes native state directly, with no native method run
        /// to react to the change.
        /// </summary>
        public unsafe Vector3 m_finalTargetPosition
        {
            get
            {
                return *(Vector3*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finalTargetPosition));
            }
            set
            {
                *(Vector3*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finalTargetPosition)) = value;
            }
        }

        /// <summary>
        /// Raw inline Vector3 whose value is copied in and out on each access.
        /// </summary>
        public unsafe Vector3 m_centerOfCircle
        {
            get
            {
                return *(Vector3*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_centerOfCircle));
            }
            set
            {
                *(Vector3*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_centerOfCircle)) = value;
            }
        }

        /// <summary>
        /// A four-byte float read and written at its offset. No range check is done here, so zero
        /// or negative values are stored as given.
        /// </summary>
        public unsafe float m_radiusOfCircle
        {
            get
            {
                return *(float*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radiusOfCircle));
            }
            set
            {
                *(float*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radiusOfCircle)) = value;
            }
        }

        /// <summary>
        /// Plain float field. Writes land immediately in the native object that the native update
        /// code also uses.
        /// </summary>
        public unsafe float m_speedNormalised
        {
            get
            {
                return *(float*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedNormalised));
            }
            set
            {
                *(float*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedNormalised)) = value;
            }
        }

        /// <summary>
        /// Float holding a value in radians, as the name states. It is stored exactly as given; no
        /// wrapping into a fixed range happens here. For example, writing 7.0 keeps 7.0, not 7.0
        /// minus 2π.
        /// </summary>
        public unsafe float m_originalArcRadians
        {
            get
            {
                return *(float*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalArcRadians));
            }
            set
            {
                *(float*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalArcRadians)) = value;
            }
        }

        /// <summary>
        /// Float radians field with the same unchecked raw access as m_originalArcRadians.
        /// </summary>
        public unsafe float m_finalArcRadians
        {
            get
            {
                return *(float*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finalArcRadians));
            }
            set
            {
                *(float*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finalArcRadians)) = value;
            }
        }

        /// <summary>
        /// Float radians field. Writing it from managed code bypasses any native step that would
        /// normally update it.
        /// </summary>
        public unsafe float m_progressionArcRadians
        {
            get
            {
                return *(float*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressionArcRadians));
            }
            set
            {
                *(float*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressionArcRadians)) = value;
            }
        }

        /// <summary>
        /// Plain float field; the getter and setter touch only memory.
        /// </summary>
        public unsafe float m_speedAdjusted
        {
            get
            {
                return *(float*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedAdjusted));
            }
            set
            {
                *(float*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedAdjusted)) = value;
            }
        }

        /// <summary>
        /// The value is stored as given, and nothing here squares it or takes a root. Writing 25
        /// stores 25, not 5 or 625.
        /// </summary>
        public unsafe float m_distanceFullAccelerationReachedSquared
        {
            get
            {
                return *(float*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distanceFullAccelerationReachedSquared));
            }
            set
            {
                *(float*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distanceFullAccelerationReachedSquared)) = value;
            }
        }

        /// <summary>
        /// A C# bool read as one byte at the field's offset.
        /// </summary>
        public unsafe bool m_reachedTopSpeed
        {
            get
            {
                return *(bool*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reachedTopSpeed));
            }
            set
            {
                *(bool*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reachedTopSpeed)) = value;
            }
        }

        /// <summary>
        /// Raw bool field; the setter writes one byte directly into the native object.
        /// </summary>
        public unsafe bool m_pumpTheBrakes
        {
            get
            {
                return *(bool*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pumpTheBrakes));
            }
            set
            {
                *(bool*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pumpTheBrakes)) = value;
            }
        }

        /// <summary>
        /// Plain 32-bit int. No bounds check is made here, so negative or very large values are
        /// written as given.
        /// </summary>
        public unsafe int m_recursionLimit
        {
            get
            {
                return *(int*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recursionLimit));
            }
            set
            {
                *(int*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recursionLimit)) = value;
            }
        }

        /// <summary>
        /// Raw int field. Resetting it from managed code changes the native counter immediately,
        /// without running native logic.
        /// </summary>
        public unsafe int m_recursionCount
        {
            get
            {
                return *(int*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recursionCount));
            }
            set
            {
                *(int*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recursionCount)) = value;
            }
        }

        public unsafe bool m_invertDirection
        {
            get
            {
                return *(bool*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invertDirection));
            }
            set
            {
                *(bool*)((IntPtr)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invertDirection)) = value;
            }
        }

        /// <summary>
        /// Holds a native Il2CppSystem list, not a System.Collections.Generic one. Adding or
        /// removing through the returned wrapper changes the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Vector3> m_debugInnerCoords
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(base.Pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugInnerCoords));
                return ((intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr));
            }
            // Replaces the native list reference through the write barrier. The earlier list is
            // not modified by this setter.
            set
            {
                IntPtr pointer = base.Pointer;
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, IntPtr.Add(pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugInnerCoords)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Overrides the base wrapper. The call is resolved through
        /// il2cpp_object_get_virtual_method, so the native implementation for the object's actual
        /// runtime class runs.
        /// </summary>
        public override unsafe AbilityDefinition DefinitionBase
        {
            get
            {
                IntPtr exc2 = default;
                // The args pointer is null because the getter takes no parameters. The result is
                // an object pointer rather than a boxed value, so it is wrapped rather than
                // unboxed.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0), base.Pointer, null, out exc2);
                // A nonzero exc2 means the native getter threw; it is raised here as a managed
                // exception before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
                return ((intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbilityDefinition>(intPtr));
            }
        }

        /// <summary>
        /// Invoked directly by descriptor, with no virtual lookup on the object. The returned
        /// Vector3 comes back boxed.
        /// </summary>
        public virtual unsafe Vector3 CurrentTargetPosition
        {
            get
            {
                IntPtr exc2 = default;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTargetPosition_Public_Virtual_Final_New_get_Vector3_0, base.Pointer, null, out exc2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
                // il2cpp_object_unbox points at the value inside the box, and dereferencing copies
                // the Vector3 out.
                return *(Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Float result produced by running the native getter on each read; nothing is cached in
        /// this wrapper.
        /// </summary>
        public virtual unsafe float MovementAnimationAngleMultiplier
        {
            get
            {
                IntPtr exc2 = default;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MovementAnimationAngleMultiplier_Public_Virtual_Final_New_get_Single_0, base.Pointer, null, out exc2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Native getter called directly by descriptor. The boxed float is unboxed and copied.
        /// </summary>
        public virtual unsafe float FaceAngleTolerance
        {
            get
            {
                IntPtr exc2 = default;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaceAngleTolerance_Public_Virtual_Final_New_get_Single_0, base.Pointer, null, out exc2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Each read runs native code again, so repeated reads in a loop each cost a runtime
        /// invoke.
        /// </summary>
        public virtual unsafe float TurnSpeed
        {
            get
            {
                IntPtr exc2 = default;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TurnSpeed_Public_Virtual_Final_New_get_Single_0, base.Pointer, null, out exc2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Boxed bool result, unboxed and dereferenced as one byte.
        /// </summary>
        public virtual unsafe bool IsMomentum
        {
            get
            {
                IntPtr exc2 = default;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMomentum_Public_Virtual_Final_New_get_Boolean_0, base.Pointer, null, out exc2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Native getter invoked by descriptor without virtual resolution. The result is unboxed to
        /// a bool.
        /// </summary>
        public virtual unsafe bool TurnToCharacter
        {
            get
            {
                IntPtr exc2 = default;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TurnToCharacter_Public_Virtual_Final_New_get_Boolean_0, base.Pointer, null, out exc2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Forwards both arguments to the native method chosen for the object's runtime class. Any
        /// native exception surfaces as a managed one.
        /// </summary>
        public override unsafe void Initialise(Actor boss, AbilityDefinition definition)
        {
            // The argument array lives on the stack and holds one native pointer per parameter.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(boss);
            // The slot order, boss first and then definition, must match the native parameter
            // order. Swapping them would pass each object into the wrong parameter.
            intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(definition);
            IntPtr exc2 = default;
            // A virtual lookup picks the most derived native override before invoking.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), base.Pointer, (void**)intPtr, out exc2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        /// <summary>
        /// Runs the native enter logic, chosen virtually for the object's actual class. A native
        /// exception is rethrown after the call returns.
        /// </summary>
        public override unsafe void DoOnEnter()
        {
            IntPtr exc2 = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), base.Pointer, null, out exc2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        /// <summary>
        /// Calls the native method through its descriptor directly, with no arguments and no
        /// virtual lookup.
        /// </summary>
        public unsafe void SetupAbility()
        {
            IntPtr exc2 = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupAbility_Private_Void_0, base.Pointer, null, out exc2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        /// <summary>
        /// Runs the native leave logic through virtual resolution, like DoOnEnter.
        /// </summary>
        public override unsafe void DoOnLeave()
        {
            IntPtr exc2 = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), base.Pointer, null, out exc2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        /// <summary>
        /// Invokes the native method directly. No value is returned, and only a native exception is
        /// checked for.
        /// </summary>
        public unsafe void SetDebugPositions()
        {
            IntPtr exc2 = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDebugPositions_Private_Void_0, base.Pointer, null, out exc2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        /// <summary>
        /// Each call runs native code and returns a fresh boxed Vector3, which is unboxed and
        /// copied. Nothing here stores the result in m_centerOfCircle.
        /// </summary>
        public unsafe Vector3 CalculateNewCenter()
        {
            IntPtr exc2 = default;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateNewCenter_Private_Vector3_0, base.Pointer, null, out exc2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
            return *(Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the native result as a copied Vector3. Like CalculateNewCenter, it writes no
        /// field from this wrapper.
        /// </summary>
        public unsafe Vector3 CalculateTargetPositionFromNewCenter()
        {
            IntPtr exc2 = default;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateTargetPositionFromNewCenter_Private_Vector3_0, base.Pointer, null, out exc2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
            return *(Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Allocates a native instance of the resolved class and wraps it through the pointer
        /// constructor. Only then does it run the native parameterless constructor, so native
        /// construction happens on an object this wrapper already owns.
        /// </summary>
        public unsafe BossAbility_MoveRandom() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveRandom>.NativeClassPtr))
        {
            IntPtr exc2 = default;
            // Runs the native constructor on the new object. If it throws, the managed exception
            // is raised after the native allocation has already taken place.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        /// <summary>
        /// Wraps a native object that already exists. It allocates nothing and runs no native
        /// constructor, so the pointer must refer to a live object of this class.
        /// </summary>
        public BossAbility_MoveRandom(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
