/*
 * Gives managed code read and write access to a native IL2CPP object of the TelmeTia class
 * BossAbilityDefinition_ProjectileSpawnAndShoot, which extends AbilityDefinition. The static
 * constructor runs first. It resolves the class from Game.Runtime.dll, initializes it in the
 * runtime, and caches one field handle per property plus a handle to the parameterless
 * constructor. Every property accessor then adds that field's runtime offset to the object's
 * native address and reads or writes the value in place. No value is kept on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppTelmeTia
{
    public class BossAbilityDefinition_ProjectileSpawnAndShoot : AbilityDefinition
    {
        /// <summary>
        /// Field handle for AttackAnimationLengthSeconds. Like the other field handles, it is
        /// written once in the static constructor and is only turned into a byte offset at each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AttackAnimationLengthSeconds;

        private static readonly IntPtr NativeFieldInfoPtr_ProjectileGroupSpawnTimeSeconds;

        private static readonly IntPtr NativeFieldInfoPtr_CullTimeOnceBehindPlayerSeconds;

        private static readonly IntPtr NativeFieldInfoPtr_KillerProjectile;

        private static readonly IntPtr NativeFieldInfoPtr_ReturningProjectile;

        private static readonly IntPtr NativeFieldInfoPtr_ProjectileRadiansPerSecond;

        private static readonly IntPtr NativeFieldInfoPtr_ReturnRadiansPerSecond;

        private static readonly IntPtr NativeFieldInfoPtr_ProjectileGroupToContainReturnable;

        private static readonly IntPtr NativeFieldInfoPtr_InitialMovementState;

        private static readonly IntPtr NativeFieldInfoPtr_ReturnableProjectileSpawnAngle;

        private static readonly IntPtr NativeFieldInfoPtr_SpawnPointAttach;

        /// <summary>
        /// Handle to the native parameterless constructor, which the managed parameterless
        /// constructor invokes after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Field handles are looked up by name against the class pointer, so the class pointer must
        /// be stored before any of them. A name that does not match a native field yields an
        /// unusable handle, and the failure shows up only when that property is accessed.
        /// </summary>
        static BossAbilityDefinition_ProjectileSpawnAndShoot()
        {
            Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbilityDefinition_ProjectileSpawnAndShoot");
            // Runs the native class initializer once here, so that objects created or read through
            // this wrapper see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShoot>.NativeClassPtr);
            NativeFieldInfoPtr_AttackAnimationLengthSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShoot>.NativeClassPtr, "AttackAnimationLengthSeconds");
            NativeFieldInfoPtr_ProjectileGroupSpawnTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShoot>.NativeClassPtr, "ProjectileGroupSpawnTimeSeconds");
            NativeFieldInfoPtr_CullTimeOnceBehindPlayerSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShoot>.NativeClassPtr, "CullTimeOnceBehindPlayerSeconds");
            NativeFieldInfoPtr_KillerProjectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShoot>.NativeClassPtr, "KillerProjectile");
            NativeFieldInfoPtr_ReturningProjectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShoot>.NativeClassPtr, "ReturningProjectile");
            NativeFieldInfoPtr_ProjectileRadiansPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShoot>.NativeClassPtr, "ProjectileRadiansPerSecond");
            NativeFieldInfoPtr_ReturnRadiansPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShoot>.NativeClassPtr, "ReturnRadiansPerSecond");
            NativeFieldInfoPtr_ProjectileGroupToContainReturnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShoot>.NativeClassPtr, "ProjectileGroupToContainReturnable");
            NativeFieldInfoPtr_InitialMovementState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShoot>.NativeClassPtr, "InitialMovementState");
            NativeFieldInfoPtr_ReturnableProjectileSpawnAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShoot>.NativeClassPtr, "ReturnableProjectileSpawnAngle");
            NativeFieldInfoPtr_SpawnPointAttach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShoot>.NativeClassPtr, "SpawnPointAttach");
            // This method is looked up by metadata token instead of by name, so it depends on the
            // token matching the loaded Game.Runtime.dll.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShoot>.NativeClassPtr, 100670036);
        }

        /// <summary>
        /// Two steps create a new native instance. The chained constructor allocates raw memory for
        /// the class and wraps the pointer, then the body runs the native constructor on it.
        /// </summary>
        public unsafe BossAbilityDefinition_ProjectileSpawnAndShoot()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShoot>.NativeClassPtr))
        {
            // Passes null as the argument array because the native constructor takes no
            // parameters. Any managed-side exception is reported through exc instead of being
            // thrown across the native boundary.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a native exception into a managed one, so a failed native constructor does not
            // leave a silently half-built object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. Use this when the
        /// pointer comes from the game, since the parameterless overload always allocates a new
        /// object.
        /// </summary>
        public BossAbilityDefinition_ProjectileSpawnAndShoot(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe float AttackAnimationLengthSeconds
        {
            get
            {
                // The offset is fetched from the runtime on each call instead of being cached. For
                // example, an object at address A with an offset of 0x18 reads the float at A +
                // 0x18. The object must still be alive in native memory.
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackAnimationLengthSeconds));
            }
            // Writes straight into the native field, so other native code reading this definition
            // sees the change at once.
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackAnimationLengthSeconds)) = value;
            }
        }

        public unsafe float ProjectileGroupSpawnTimeSeconds
        {
            get
            {
                // Uses the same offset-plus-address read as the other float properties. Only the
                // cached field handle differs.
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectileGroupSpawnTimeSeconds));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectileGroupSpawnTimeSeconds)) = value;
            }
        }

        public unsafe float CullTimeOnceBehindPlayerSeconds
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CullTimeOnceBehindPlayerSeconds));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CullTimeOnceBehindPlayerSeconds)) = value;
            }
        }

        /// <summary>
        /// ProjectileType is read as a blittable value at the field address. Its managed size must
        /// match the native field's size, or neighbouring bytes would be read or overwritten.
        /// </summary>
        public unsafe ProjectileType KillerProjectile
        {
            get
            {
                return *(ProjectileType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillerProjectile));
            }
            set
            {
                *(ProjectileType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillerProjectile)) = value;
            }
        }

        /// <summary>
        /// Same layout rule as KillerProjectile, applied to this field's own offset.
        /// </summary>
        public unsafe ProjectileType ReturningProjectile
        {
            get
            {
                return *(ProjectileType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReturningProjectile));
            }
            set
            {
                *(ProjectileType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReturningProjectile)) = value;
            }
        }

        /// <summary>
        /// Assigning a value does no unit conversion or range check. Whatever float is assigned is
        /// stored as is.
        /// </summary>
        public unsafe float ProjectileRadiansPerSecond
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectileRadiansPerSecond));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectileRadiansPerSecond)) = value;
            }
        }

        /// <summary>
        /// Stored independently of ProjectileRadiansPerSecond. Setting one never changes the other.
        /// </summary>
        public unsafe float ReturnRadiansPerSecond
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReturnRadiansPerSecond));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReturnRadiansPerSecond)) = value;
            }
        }

        /// <summary>
        /// A plain int with no bounds check on either side. Negative or out-of-range values are
        /// written unchanged.
        /// </summary>
        public unsafe int ProjectileGroupToContainReturnable
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectileGroupToContainReturnable));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectileGroupToContainReturnable)) = value;
            }
        }

        /// <summary>
        /// A nested enum of GuardianProjectile, copied in and out by value at the field address. It
        /// needs the same size agreement with the native enum as the other enum properties.
        /// </summary>
        public unsafe GuardianProjectile.ProjectileMovementState InitialMovementState
        {
            get
            {
                return *(GuardianProjectile.ProjectileMovementState*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialMovementState));
            }
            set
            {
                *(GuardianProjectile.ProjectileMovementState*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialMovementState)) = value;
            }
        }

        /// <summary>
        /// Reads and writes all three float components of the Vector3 at once, so the whole struct
        /// comes from the same object.
        /// </summary>
        public unsafe Vector3 ReturnableProjectileSpawnAngle
        {
            get
            {
                // The Vector3 returned here is a snapshot. Changing a component of it leaves the
                // native field untouched until the whole vector is assigned back through the
                // setter.
                return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReturnableProjectileSpawnAngle));
            }
            set
            {
                *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReturnableProjectileSpawnAngle)) = value;
            }
        }

        public unsafe ActorAttachPointType SpawnPointAttach
        {
            get
            {
                // ActorAttachPointType is handled the same way as the other enum fields, by direct
                // dereference at the runtime offset.
                return *(ActorAttachPointType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnPointAttach));
            }
            // This is the last of the eleven field accessors. Like the others, it does no
            // validation before writing the value into native memory.
            set
            {
                *(ActorAttachPointType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnPointAttach)) = value;
            }
        }
    }
}
