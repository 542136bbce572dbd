/*
 * Exposes a native BossAbilityDefinition_MoveRandom object to managed code through a
 * pointer-backed wrapper. The static constructor resolves the native class, then caches one handle
 * per native field and per native method, and every member below depends on those handles. Plain
 * float settings are read and written directly in native memory at each field's offset. The four
 * derived distance values and ScriptType are obtained by invoking native getters and then unboxing
 * or wrapping the returned object. Instances either wrap an existing native pointer or are created
 * by the parameterless constructor, which allocates the object and then runs the native
 * constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace Il2CppTelmeTia;

/// <summary>
/// Managed view of a native object. The object itself lives in the native runtime, and this wrapper
/// only holds its pointer, so every read and write below goes to native memory or native methods.
/// </summary>
public class BossAbilityDefinition_MoveRandom : AbilityDefinition
{
    /// <summary>
    /// Field descriptor handle, assigned once in the static constructor. The matching property
    /// below asks the runtime for the field's offset on every access rather than caching the
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MinimumSpeed;

    private static readonly nint NativeFieldInfoPtr_MaximumSpeed;

    private static readonly nint NativeFieldInfoPtr_AccelerationPerSecond;

    private static readonly nint NativeFieldInfoPtr_MinDistanceTargetX;

    private static readonly nint NativeFieldInfoPtr_EndDistanceTolerance;

    private static readonly nint NativeFieldInfoPtr_FaceAngleTolerance;

    private static readonly nint NativeFieldInfoPtr_TurnSpeed;

    private static readonly nint NativeFieldInfoPtr_DistanceAllowedFromOrigin;

    private static readonly nint NativeFieldInfoPtr_MovementAnimationAngleMultiplier;

    private static readonly nint NativeFieldInfoPtr_FinalTargetRadiusMultiplier;

    /// <summary>
    /// Refers to the stored value behind the DistanceAllowedFromOriginSquared property. The static
    /// constructor looks it up by its angle-bracketed native name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DistanceAllowedFromOriginSquaredBackingField;

    private static readonly nint NativeFieldInfoPtr_DistanceAllowedFromOriginAdjustedForDiameterBackingField;

    private static readonly nint NativeFieldInfoPtr_DistanceAllowedFromOriginAdjustedForDiameterSquaredBackingField;

    private static readonly nint NativeFieldInfoPtr_DistanceAllowedFromOriginAdjustedForRadiusBackingField;

    /// <summary>
    /// Method handles, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the members below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_get_DistanceAllowedFromOriginSquared_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_DistanceAllowedFromOriginSquared_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_DistanceAllowedFromOriginAdjustedForDiameter_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_DistanceAllowedFromOriginAdjustedForDiameter_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_DistanceAllowedFromOriginAdjustedForDiameterSquared_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_DistanceAllowedFromOriginAdjustedForDiameterSquared_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_DistanceAllowedFromOriginAdjustedForRadius_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_DistanceAllowedFromOriginAdjustedForRadius_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the native Type object reported by this ability, or null when the native getter
    /// returns a null pointer.
    /// </summary>
    public override unsafe Il2CppSystem.Type ScriptType
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            // The pointer returned here is discarded. The conversion is repeated inside the invoke
            // call below, so this line only runs the not-null conversion once before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a;
            nint* intPtr = null;
            // The method is resolved against the object's own native class through
            // il2cpp_object_get_virtual_method, so an override in a native subclass is the one
            // that runs. A null argument array is passed because the getter takes no parameters.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out a);
            // The out value a holds the native exception pointer, if one was raised. It is turned
            // into a managed throw before the result is used, so a failed call never yields a
            // value.
            Il2CppException.RaiseExceptionIfNecessary(a);
            nint intPtr3 = intPtr2;
            Il2CppSystem.Type result;
            // A zero pointer means the native getter returned null. This case is mapped to a
            // managed null instead of being wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get produces a managed wrapper of the requested type for the
                // returned native pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only value from a native getter. Unlike ScriptType, this call uses the method handle
    /// directly with no virtual lookup, so it always runs this class's getter.
    /// </summary>
    public unsafe float DistanceAllowedFromOriginSquared
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a;
            nint* intPtr = null;
            // The native getter returns its float as a boxed object pointer, not as a raw value.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DistanceAllowedFromOriginSquared_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
            // il2cpp_object_unbox yields the address of the value inside the box. The + 0L offset
            // reads the first four bytes there as a float; for example, a box holding 25.0 returns
            // 25.0.
            return *(float*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) + 0L);
        }
    }

    /// <summary>
    /// Works like DistanceAllowedFromOriginSquared: it invokes the native getter non-virtually and
    /// unboxes a float. No managed setter is exposed; the matching BackingField property below
    /// writes the stored field directly.
    /// </summary>
    public unsafe float DistanceAllowedFromOriginAdjustedForDiameter
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a;
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DistanceAllowedFromOriginAdjustedForDiameter_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
            return *(float*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) + 0L);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as the properties above, using the getter handle for the
    /// diameter-adjusted squared distance.
    /// </summary>
    public unsafe float DistanceAllowedFromOriginAdjustedForDiameterSquared
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a;
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DistanceAllowedFromOriginAdjustedForDiameterSquared_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
            return *(float*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) + 0L);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern, using the getter handle for the radius-adjusted distance.
    /// </summary>
    public unsafe float DistanceAllowedFromOriginAdjustedForRadius
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a;
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DistanceAllowedFromOriginAdjustedForRadius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
            return *(float*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) + 0L);
        }
    }

    /// <summary>
    /// Runs the native CalculateCachedValues with no arguments and no return value. What it updates
    /// is decided entirely by native code.
    /// </summary>
    public override unsafe void CalculateCachedValues()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        nint* intPtr = null;
        // Dispatch goes through the object's virtual method table, so a native subclass override
        // is honoured. A native exception surfaces as a managed throw on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Creates a new native instance in two steps. il2cpp_object_new allocates the raw object, and
    /// the IntPtr constructor binds this wrapper to it; only then can the native .ctor be invoked
    /// on that pointer. Reversing the order would leave the native constructor nothing to run on.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe BossAbilityDefinition_MoveRandom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr))
    {
        nint a;
        nint* intPtr = null;
        // Runs the native parameterless constructor on the freshly allocated object. Its return
        // value is not used; only the exception pointer is checked.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Runs before any use of the class and fills every handle the members rely on. If a name or
    /// token fails to resolve, the corresponding handle cannot be used by the members that need it.
    /// </summary>
    static BossAbilityDefinition_MoveRandom()
    {
        // Looks up the native class by assembly file, namespace and class name. The result is
        // stored in the shared per-type pointer store, which both allocation and lookups here use.
        Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbilityDefinition_MoveRandom");
        // Initializes the native class's static state before any fields or methods are looked up
        // or invoked through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr);
        // Field handles are looked up by their exact native field names. A rename on the native
        // side would require changing the matching string here.
        NativeFieldInfoPtr_MinimumSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, "MinimumSpeed");
        NativeFieldInfoPtr_MaximumSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, "MaximumSpeed");
        NativeFieldInfoPtr_AccelerationPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, "AccelerationPerSecond");
        NativeFieldInfoPtr_MinDistanceTargetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, "MinDistanceTargetX");
        NativeFieldInfoPtr_EndDistanceTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, "EndDistanceTolerance");
        NativeFieldInfoPtr_FaceAngleTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, "FaceAngleTolerance");
        NativeFieldInfoPtr_TurnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, "TurnSpeed");
        NativeFieldInfoPtr_DistanceAllowedFromOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, "DistanceAllowedFromOrigin");
        NativeFieldInfoPtr_MovementAnimationAngleMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, "MovementAnimationAngleMultiplier");
        NativeFieldInfoPtr_FinalTargetRadiusMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, "FinalTargetRadiusMultiplier");
        // The stored values behind the four derived properties are looked up under their
        // angle-bracketed native names. This lets the BackingField properties below touch them
        // directly.
        NativeFieldInfoPtr_DistanceAllowedFromOriginSquaredBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, "<DistanceAllowedFromOriginSquared>k__BackingField");
        NativeFieldInfoPtr_DistanceAllowedFromOriginAdjustedForDiameterBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, "<DistanceAllowedFromOriginAdjustedForDiameter>k__BackingField");
        NativeFieldInfoPtr_DistanceAllowedFromOriginAdjustedForDiameterSquaredBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, "<DistanceAllowedFromOriginAdjustedForDiameterSquared>k__BackingField");
        NativeFieldInfoPtr_DistanceAllowedFromOriginAdjustedForRadiusBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, "<DistanceAllowedFromOriginAdjustedForRadius>k__BackingField");
        // Method handles are resolved by metadata token within this class instead of by name. Each
        // token must match the native method it is assigned to.
        NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, 100670012);
        NativeMethodInfoPtr_get_DistanceAllowedFromOriginSquared_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, 100670013);
        NativeMethodInfoPtr_set_DistanceAllowedFromOriginSquared_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, 100670014);
        NativeMethodInfoPtr_get_DistanceAllowedFromOriginAdjustedForDiameter_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, 100670015);
        NativeMethodInfoPtr_set_DistanceAllowedFromOriginAdjustedForDiameter_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, 100670016);
        NativeMethodInfoPtr_get_DistanceAllowedFromOriginAdjustedForDiameterSquared_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, 100670017);
        NativeMethodInfoPtr_set_DistanceAllowedFromOriginAdjustedForDiameterSquared_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, 100670018);
        NativeMethodInfoPtr_get_DistanceAllowedFromOriginAdjustedForRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, 100670019);
        NativeMethodInfoPtr_set_DistanceAllowedFromOriginAdjustedForRadius_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, 100670020);
        NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, 100670021);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MoveRandom>.NativeClassPtr, 100670022);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The base class keeps
    /// the pointer that all members here dereference.
    /// </summary>
    public BossAbilityDefinition_MoveRandom(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: the address is the object's native base pointer plus the field offset.
    /// With the object at P and an offset of 0x18, the read and write both target the float at P +
    /// 0x18.
    /// </summary>
    public unsafe float MinimumSpeed
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            // The offset is queried from the field handle on each call, and the four bytes at that
            // address are then reinterpreted as a float.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumSpeed));
            return *(float*)(void*)intPtr;
        }
        // Writes go straight into native memory with no native setter involved. No native logic
        // runs on the change, and no range check is applied to the new value.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumSpeed)) = value;
        }
    }

    /// <summary>
    /// Same offset-based float read and write as MinimumSpeed, applied to the MaximumSpeed field.
    /// Nothing here keeps it at or above MinimumSpeed.
    /// </summary>
    public unsafe float MaximumSpeed
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaximumSpeed));
            return *(float*)(void*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaximumSpeed)) = value;
        }
    }

    /// <summary>
    /// Offset-based float field access for AccelerationPerSecond. The value is stored as given,
    /// with no validation.
    /// </summary>
    public unsafe float AccelerationPerSecond
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccelerationPerSecond));
            return *(float*)(void*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccelerationPerSecond)) = value;
        }
    }

    /// <summary>
    /// Offset-based float field access for MinDistanceTargetX.
    /// </summary>
    public unsafe float MinDistanceTargetX
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinDistanceTargetX));
            return *(float*)(void*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinDistanceTargetX)) = value;
        }
    }

    /// <summary>
    /// Offset-based float field access for EndDistanceTolerance.
    /// </summary>
    public unsafe float EndDistanceTolerance
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndDistanceTolerance));
            return *(float*)(void*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndDistanceTolerance)) = value;
        }
    }

    /// <summary>
    /// Offset-based float field access for FaceAngleTolerance.
    /// </summary>
    public unsafe float FaceAngleTolerance
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceAngleTolerance));
            return *(float*)(void*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceAngleTolerance)) = value;
        }
    }

    /// <summary>
    /// Offset-based float field access for TurnSpeed.
    /// </summary>
    public unsafe float TurnSpeed
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnSpeed));
            return *(float*)(void*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnSpeed)) = value;
        }
    }

    /// <summary>
    /// Offset-based float field access for DistanceAllowedFromOrigin. Writing it does not touch the
    /// derived distance values, which are read from their own stored fields.
    /// </summary>
    public unsafe float DistanceAllowedFromOrigin
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceAllowedFromOrigin));
            return *(float*)(void*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceAllowedFromOrigin)) = value;
        }
    }

    /// <summary>
    /// Offset-based float field access for MovementAnimationAngleMultiplier.
    /// </summary>
    public unsafe float MovementAnimationAngleMultiplier
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementAnimationAngleMultiplier));
            return *(float*)(void*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementAnimationAngleMultiplier)) = value;
        }
    }

    /// <summary>
    /// Offset-based float field access for FinalTargetRadiusMultiplier.
    /// </summary>
    public unsafe float FinalTargetRadiusMultiplier
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalTargetRadiusMultiplier));
            return *(float*)(void*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalTargetRadiusMultiplier)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the stored float behind DistanceAllowedFromOriginSquared by offset. Unlike
    /// that property, it skips the native getter entirely, and its setter is the only managed way
    /// to change the value.
    /// </summary>
    public unsafe float DistanceAllowedFromOriginSquaredBackingField
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceAllowedFromOriginSquaredBackingField));
            return *(float*)(void*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceAllowedFromOriginSquaredBackingField)) = value;
        }
    }

    /// <summary>
    /// Offset-based access to the stored diameter-adjusted distance. It bypasses the native getter
    /// and private setter used by the property of the same base name.
    /// </summary>
    public unsafe float DistanceAllowedFromOriginAdjustedForDiameterBackingField
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceAllowedFromOriginAdjustedForDiameterBackingField));
            return *(float*)(void*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceAllowedFromOriginAdjustedForDiameterBackingField)) = value;
        }
    }

    /// <summary>
    /// Offset-based access to the stored diameter-adjusted squared distance. No native method is
    /// invoked on read or write.
    /// </summary>
    public unsafe float DistanceAllowedFromOriginAdjustedForDiameterSquaredBackingField
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceAllowedFromOriginAdjustedForDiameterSquaredBackingField));
            return *(float*)(void*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceAllowedFromOriginAdjustedForDiameterSquaredBackingField)) = value;
        }
    }

    /// <summary>
    /// Offset-based access to the stored radius-adjusted distance. A write here changes the value
    /// directly without recalculating the other derived distances.
    /// </summary>
    public unsafe float DistanceAllowedFromOriginAdjustedForRadiusBackingField
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceAllowedFromOriginAdjustedForRadiusBackingField));
            return *(float*)(void*)intPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceAllowedFromOriginAdjustedForRadiusBackingField)) = value;
        }
    }
}
