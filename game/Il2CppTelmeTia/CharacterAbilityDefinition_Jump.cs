/*
 * Exposes a native jump ability definition to managed code through Il2CppInterop. The static
 * constructor finds the native class, runs its class initializer and caches field and method
 * handles, all shared by every instance. The data properties turn a cached field handle into a
 * byte offset from this object's native pointer and read or write memory there directly.
 * ScriptType and the parameterless constructor instead call into the native runtime with
 * il2cpp_runtime_invoke and turn any exception it reports into a managed one.
 */
using System;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_Jump : CharacterAbilityDefinition_Movement
{
    /// <summary>
    /// Field handles like this one are filled in once by the static constructor and used by both
    /// the getter and the setter of the matching property to look up the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_JumpInitialVelocity;

    private static readonly nint NativeFieldInfoPtr_JumpInitialVelocityUpMin;

    private static readonly nint NativeFieldInfoPtr_JumpPower;

    private static readonly nint NativeFieldInfoPtr_JumpPowerCurve;

    private static readonly nint NativeFieldInfoPtr_MaximumJumpTimeSeconds;

    private static readonly nint NativeFieldInfoPtr_MinimumJumpTimeSeconds;

    private static readonly nint NativeFieldInfoPtr_JumpDelaySeconds;

    /// <summary>
    /// Resolved by metadata token rather than by name, and used only as the starting point for a
    /// virtual lookup, so the runtime type of the object decides which override actually runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CharacterAbilityDefinition_Jump()
    {
        // The class pointer must be stored first because every field and method lookup below takes
        // it as input. Keeping it in the store keyed by this type lets il2cpp_object_new and other
        // interop code find it later.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_Jump>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia",
                "CharacterAbilityDefinition_Jump");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<
            CharacterAbilityDefinition_Jump>.NativeClassPtr);
        // Each lookup is by exact field name, so a name here has to match the native field it
        // stands for.
        NativeFieldInfoPtr_JumpInitialVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_Jump>.NativeClassPtr,
            "JumpInitialVelocity");
        NativeFieldInfoPtr_JumpInitialVelocityUpMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_Jump>.NativeClassPtr,
            "JumpInitialVelocityUpMin");
        NativeFieldInfoPtr_JumpPower = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_Jump>.NativeClassPtr,
            "JumpPower");
        NativeFieldInfoPtr_JumpPowerCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_Jump>.NativeClassPtr,
            "JumpPowerCurve");
        NativeFieldInfoPtr_MaximumJumpTimeSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_Jump>.NativeClassPtr,
            "MaximumJumpTimeSeconds");
        NativeFieldInfoPtr_MinimumJumpTimeSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_Jump>.NativeClassPtr,
            "MinimumJumpTimeSeconds");
        NativeFieldInfoPtr_JumpDelaySeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_Jump>.NativeClassPtr,
            "JumpDelaySeconds");
        // The token must match the loaded assembly's metadata for this class. Otherwise a
        // different method, or none, comes back.
        NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_Jump>.NativeClassPtr,
            100670252);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_Jump>.NativeClassPtr, 100670253);
    }

    public override unsafe Il2CppSystem.Type ScriptType
    {
        get
        {
            // The returned pointer is discarded, so this call serves only to check the object
            // before the virtual lookup below uses it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Passed as the argument array, and left null because the getter takes no arguments.
            nint* exc = null;
            // il2cpp_object_get_virtual_method resolves the cached method against this object's
            // runtime class, so a subclass instance runs its own ScriptType override. The
            // exception pointer, if any, comes back through num.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
            // Converts a nonzero exception pointer from the native call into a managed exception
            // before the return value is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = returnValue;
            // A zero pointer maps to null. Any other pointer goes through the object pool, which
            // hands back a managed wrapper for that native Type.
            return (!(returnValue == 0)
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr)
                : null)!;
        }
    }

    /// <summary>
    /// Allocates the native object first and then runs its native constructor. The chained pointer
    /// constructor only wraps the new object and does not initialize its fields.
    /// </summary>
    public unsafe CharacterAbilityDefinition_Jump()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_Jump>.NativeClassPtr))
    {
        nint num;
        nint* exc = null;
        // Without this invoke the fields of the freshly allocated native object would not be set
        // up by the native constructor.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object must
    /// already be built.
    /// </summary>
    public CharacterAbilityDefinition_Jump(nint pointer)
        : base(pointer)
    {
    }

    public unsafe float JumpInitialVelocity
    {
        get
        {
            // The address is the object pointer plus the field offset, looked up on each access.
            // For example, an object at 0x1000 with a field offset of 0x18 reads the float at
            // 0x1018.
            nint address =
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpInitialVelocity);
            return *(float*)(void*)address;
        }
        // A plain store is enough here because a float holds no object reference the garbage
        // collector has to track.
        set => *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_JumpInitialVelocity)) = value;
    }

    public unsafe float JumpInitialVelocityUpMin
    {
        get
        {
            nint address =
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpInitialVelocityUpMin);
            return *(float*)(void*)address;
        }
        set => *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_JumpInitialVelocityUpMin)) = value;
    }

    public unsafe float JumpPower
    {
        get
        {
            nint address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpPower);
            return *(float*)(void*)address;
        }
        set => *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpPower)) =
            value;
    }

    /// <summary>
    /// Unlike the float fields, this slot holds a pointer to a native AnimationCurve object rather
    /// than the value itself.
    /// </summary>
    public unsafe UnityEngine.AnimationCurve JumpPowerCurve
    {
        get
        {
            nint address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpPowerCurve);
            // Reads the stored reference. Zero means no curve is assigned and becomes null below.
            nint intPtr = *(nint*)(void*)address;
            return (intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(
                intPtr))!;
        }
        set
        {
            // ptrWithOffset holds the object's base pointer; the field offset is added inside the
            // next call's second argument.
            nint ptrWithOffset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the curve's native pointer through a write barrier so the garbage collector
            // notices the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptrWithOffset,
                (IntPtr)(void*)(ptrWithOffset + (int)
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpPowerCurve)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same offset-based read and write as JumpInitialVelocity, with no range check, so any float,
    /// including a negative one or NaN, is stored as given.
    /// </summary>
    public unsafe float MaximumJumpTimeSeconds
    {
        get
        {
            nint address =
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaximumJumpTimeSeconds);
            return *(float*)(void*)address;
        }
        set => *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_MaximumJumpTimeSeconds)) = value;
    }

    public unsafe float MinimumJumpTimeSeconds
    {
        get
        {
            nint address =
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumJumpTimeSeconds);
            return *(float*)(void*)address;
        }
        set => *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_MinimumJumpTimeSeconds)) = value;
    }

    /// <summary>
    /// Stored as given with no check, the same as the other float fields.
    /// </summary>
    public unsafe float JumpDelaySeconds
    {
        get
        {
            nint address =
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpDelaySeconds);
            return *(float*)(void*)address;
        }
        set => *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_JumpDelaySeconds)) = value;
    }
}
