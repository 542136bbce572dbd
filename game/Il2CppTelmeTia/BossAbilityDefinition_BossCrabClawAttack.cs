/*
 * Wraps a native IL2CPP object of the game's crab-claw boss ability and exposes its state and
 * methods to managed code. The static constructor looks up the native class first, then the field
 * and method handles that every member below depends on. Property accessors read and write the
 * native object's memory directly, at each field's offset from the object's base address.
 * ScriptType, CalculateCachedValues and the parameterless constructor do no work in managed code;
 * each forwards the call to the native runtime and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed proxy for one native instance; the managed object holds a pointer to it, so both sides
/// see the same field values and nothing is copied.
/// </summary>
public class BossAbilityDefinition_BossCrabClawAttack : AbilityDefinition
{
    public unsafe override Il2CppSystem.Type ScriptType
    {
        get
        {
            // The result of this call is discarded, and the same pointer conversion is repeated
            // when building the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The method is looked up on the object's runtime class rather than called directly,
            // so an override in a native subclass is the one that runs. It takes no arguments, so
            // the argument array is null, and any native exception pointer comes back through ptr.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossAbilityDefinition_BossCrabClawAttack.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception, before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            Il2CppSystem.Type result;
            // A zero pointer means the native getter returned null; otherwise the pointer is
            // wrapped through the object pool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns nothing and takes no arguments; all of its effect is whatever the native method does
    /// to this object's fields.
    /// </summary>
    public unsafe override void CalculateCachedValues()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Dispatched virtually like ScriptType, so the runtime class decides which implementation
        // runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossAbilityDefinition_BossCrabClawAttack.NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates a new native object of this class and then runs its native constructor on it. Both
    /// steps are needed: allocation alone does not run the native constructor.
    /// </summary>
    public unsafe BossAbilityDefinition_BossCrabClawAttack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbilityDefinition_BossCrabClawAttack>.NativeClassPtr))
    {
        IntPtr ptr;
        // Unlike the other methods, the constructor is invoked through its own method handle
        // without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(BossAbilityDefinition_BossCrabClawAttack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the pointer
    /// must refer to an instance of this class or a subclass, since field offsets are read against
    /// it.
    /// </summary>
    public BossAbilityDefinition_BossCrabClawAttack(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Runs once before first use of the type. Every handle it stores is read-only afterwards and
    /// shared by all instances.
    /// </summary>
    static BossAbilityDefinition_BossCrabClawAttack()
    {
        // The class pointer must be set first, because each field and method lookup below takes it
        // as input.
        Il2CppClassPointerStore<BossAbilityDefinition_BossCrabClawAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbilityDefinition_BossCrabClawAttack");
        // Initializes the native class before any of its fields or methods are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbilityDefinition_BossCrabClawAttack>.NativeClassPtr);
        // Field handles are found by name, so they depend on the native field names matching these
        // strings exactly.
        BossAbilityDefinition_BossCrabClawAttack.NativeFieldInfoPtr_AttackAnimationLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BossCrabClawAttack>.NativeClassPtr, "AttackAnimationLength");
        BossAbilityDefinition_BossCrabClawAttack.NativeFieldInfoPtr_PostWindUpAttackTimeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BossCrabClawAttack>.NativeClassPtr, "PostWindUpAttackTimeOut");
        BossAbilityDefinition_BossCrabClawAttack.NativeFieldInfoPtr_ExtraWindUpSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BossCrabClawAttack>.NativeClassPtr, "ExtraWindUpSeconds");
        BossAbilityDefinition_BossCrabClawAttack.NativeFieldInfoPtr_TelegraphClawChoiceRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BossCrabClawAttack>.NativeClassPtr, "TelegraphClawChoiceRange");
        BossAbilityDefinition_BossCrabClawAttack.NativeFieldInfoPtr_TargetValidRangeFar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BossCrabClawAttack>.NativeClassPtr, "TargetValidRangeFar");
        BossAbilityDefinition_BossCrabClawAttack.NativeFieldInfoPtr_TargetValidRangeNear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BossCrabClawAttack>.NativeClassPtr, "TargetValidRangeNear");
        BossAbilityDefinition_BossCrabClawAttack.NativeFieldInfoPtr_TargetGrowthPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BossCrabClawAttack>.NativeClassPtr, "TargetGrowthPerSecond");
        BossAbilityDefinition_BossCrabClawAttack.NativeFieldInfoPtr_ValidAttackAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BossCrabClawAttack>.NativeClassPtr, "ValidAttackAngle");
        BossAbilityDefinition_BossCrabClawAttack.NativeFieldInfoPtr_Projectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BossCrabClawAttack>.NativeClassPtr, "Projectile");
        BossAbilityDefinition_BossCrabClawAttack.NativeFieldInfoPtr_ProjectileLifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BossCrabClawAttack>.NativeClassPtr, "ProjectileLifetime");
        BossAbilityDefinition_BossCrabClawAttack.NativeFieldInfoPtr_LongWindUpAttackComparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BossCrabClawAttack>.NativeClassPtr, "LongWindUpAttackComparison");
        BossAbilityDefinition_BossCrabClawAttack.NativeFieldInfoPtr_TargetValidRangeNearSquared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_BossCrabClawAttack>.NativeClassPtr, "TargetValidRangeNearSquared");
        // Method handles are found by metadata token rather than by name.
        BossAbilityDefinition_BossCrabClawAttack.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_BossCrabClawAttack>.NativeClassPtr, 100669988);
        BossAbilityDefinition_BossCrabClawAttack.NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_BossCrabClawAttack>.NativeClassPtr, 100669989);
        BossAbilityDefinition_BossCrabClawAttack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_BossCrabClawAttack>.NativeClassPtr, 100669990);
    }

    /// <summary>
    /// Field and method handles filled in by the static constructor; each property accessor passes
    /// one of them to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AttackAnimationLength;

    private static readonly IntPtr NativeFieldInfoPtr_PostWindUpAttackTimeOut;

    private static readonly IntPtr NativeFieldInfoPtr_ExtraWindUpSeconds;

    private static readonly IntPtr NativeFieldInfoPtr_TelegraphClawChoiceRange;

    private static readonly IntPtr NativeFieldInfoPtr_TargetValidRangeFar;

    private static readonly IntPtr NativeFieldInfoPtr_TargetValidRangeNear;

    private static readonly IntPtr NativeFieldInfoPtr_TargetGrowthPerSecond;

    private static readonly IntPtr NativeFieldInfoPtr_ValidAttackAngle;

    private static readonly IntPtr NativeFieldInfoPtr_Projectile;

    private static readonly IntPtr NativeFieldInfoPtr_ProjectileLifetime;

    private static readonly IntPtr NativeFieldInfoPtr_LongWindUpAttackComparison;

    private static readonly IntPtr NativeFieldInfoPtr_TargetValidRangeNearSquared;

    /// <summary>
    /// Handles passed to il2cpp_runtime_invoke, either directly or after a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each float and int property follows one pattern: the byte offset of the field is added to
    /// the object's base address, and the value is read or written in place. For example, with a
    /// base address P and a field offset of 0x20, the value lives at P + 0x20.
    /// </summary>
    public unsafe float AttackAnimationLength
    {
        get
        {
            // The offset is requested from the runtime on every access instead of being cached.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_BossCrabClawAttack
                    .NativeFieldInfoPtr_AttackAnimationLength));
        }
        
        // Writes straight into native memory, so the new value is seen at once by native code that
        // reads this field. There is no range check or other validation.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_BossCrabClawAttack
                    .NativeFieldInfoPtr_AttackAnimationLength)) = value;
        }
    }

    /// <summary>
    /// Stored as a float in the native object; this wrapper places no limits on its value.
    /// </summary>
    public unsafe float PostWindUpAttackTimeOut
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_BossCrabClawAttack
                    .NativeFieldInfoPtr_PostWindUpAttackTimeOut));
        }
        
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_BossCrabClawAttack
                    .NativeFieldInfoPtr_PostWindUpAttackTimeOut)) = value;
        }
    }

    public unsafe float ExtraWindUpSeconds
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_BossCrabClawAttack
                    .NativeFieldInfoPtr_ExtraWindUpSeconds));
        }
        
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_BossCrabClawAttack
                    .NativeFieldInfoPtr_ExtraWindUpSeconds)) = value;
        }
    }

    /// <summary>
    /// Read and written in place like the other float fields; nothing here relates it to the target
    /// range fields.
    /// </summary>
    public unsafe float TelegraphClawChoiceRange
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_BossCrabClawAttack
                    .NativeFieldInfoPtr_TelegraphClawChoiceRange));
        }
        
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_BossCrabClawAttack
                    .NativeFieldInfoPtr_TelegraphClawChoiceRange)) = value;
        }
    }

    public unsafe float TargetValidRangeFar
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_BossCrabClawAttack
                    .NativeFieldInfoPtr_TargetValidRangeFar));
        }
        
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_BossCrabClawAttack
                    .NativeFieldInfoPtr_TargetValidRangeFar)) = value;
        }
    }

    public unsafe float TargetValidRangeNear
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_BossCrabClawAttack
                    .NativeFieldInfoPtr_TargetValidRangeNear));
        }
        
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_BossCrabClawAttack
                    .NativeFieldInfoPtr_TargetValidRangeNear)) = value;
        }
    }

    public unsafe float TargetGrowthPerSecond
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_BossCrabClawAttack.NativeFieldInfoPtr_TargetGrowthPerSecond));
        }
        
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_BossCrabClawAttack
                    .NativeFieldInfoPtr_TargetGrowthPerSecond)) = value;
        }
    }

    /// <summary>
    /// Stored as a 32-bit integer, so it is read through an int pointer instead of a float pointer;
    /// reading it with the wrong width would return garbage.
    /// </summary>
    public unsafe int ValidAttackAngle
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_BossCrabClawAttack
                    .NativeFieldInfoPtr_ValidAttackAngle));
        }
        
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_BossCrabClawAttack
                    .NativeFieldInfoPtr_ValidAttackAngle)) = value;
        }
    }

    /// <summary>
    /// Unlike the value fields, this field holds a reference to another native object, so the
    /// accessors handle a pointer instead of a raw number.
    /// </summary>
    public unsafe PrefabPoolType Projectile
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_BossCrabClawAttack
                    .NativeFieldInfoPtr_Projectile));
            
            // The field's memory contains a native object pointer, which is read first and then
            // checked for zero.
            IntPtr intPtr = *(IntPtr*)ptr;
            PrefabPoolType result;
            // A zero pointer is returned as null; otherwise the pointer is wrapped as a
            // PrefabPoolType through the object pool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PrefabPoolType>(intPtr);
            }
            return result;
        }
        
        // Reference writes go through the runtime's write-barrier helper instead of a plain memory
        // store, so the garbage collector sees the new reference.
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The helper receives the owning object, the address of the field slot, and the native
            // pointer of the new value.
            IL2CPP.FieldWriteWbarrierStub(ptr,
                (IntPtr)((byte*)ptr
                    + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_BossCrabClawAttack.NativeFieldInfoPtr_Projectile)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float ProjectileLifetime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_BossCrabClawAttack
                    .NativeFieldInfoPtr_ProjectileLifetime));
        }
        
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_BossCrabClawAttack
                    .NativeFieldInfoPtr_ProjectileLifetime)) = value;
        }
    }

    /// <summary>
    /// Stored as a 32-bit integer, like ValidAttackAngle.
    /// </summary>
    public unsafe int LongWindUpAttackComparison
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_BossCrabClawAttack
                    .NativeFieldInfoPtr_LongWindUpAttackComparison));
        }
        
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_BossCrabClawAttack
                    .NativeFieldInfoPtr_LongWindUpAttackComparison)) = value;
        }
    }

    /// <summary>
    /// The wrapper reads and writes the stored value as it is; nothing in this class computes it
    /// from TargetValidRangeNear.
    /// </summary>
    public unsafe float TargetValidRangeNearSquared
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_BossCrabClawAttack
                    .NativeFieldInfoPtr_TargetValidRangeNearSquared));
        }
        
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_BossCrabClawAttack
                    .NativeFieldInfoPtr_TargetValidRangeNearSquared)) = value;
        }
    }
}
