/*
 * Wraps a native one-shot jump ability definition. On top of the jump fields it inherits, it adds
 * two trigger time values and three lists of ability types. The static constructor caches the
 * class pointer and the field and method handles. Float properties read and write at an offset
 * from the native object pointer. List properties hand back pooled wrappers around the native
 * lists and store new list references through a write barrier. ScriptType and the parameterless
 * constructor call into the runtime and rethrow any native exception as a managed one.
 */
using System;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_JumpOneShot : CharacterAbilityDefinition_Jump
{
    /// <summary>
    /// Set once in the static constructor and shared by every instance. It holds the native field
    /// handle from which TriggerTimeBefore's offset is read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TriggerTimeBefore;

    /// <summary>
    /// Handle for a field that holds a reference to a native list, not inline values, which is why
    /// its setter needs a write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TriggerAbilitiesBefore;

    private static readonly nint NativeFieldInfoPtr_TriggerAbilitiesConditional;

    private static readonly nint NativeFieldInfoPtr_TriggerAbilitiesUnique;

    private static readonly nint NativeFieldInfoPtr_TriggerTimeAfter;

    private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

    /// <summary>
    /// Resolved by token alongside the other two method handles, with the same need for the token
    /// to match the loaded metadata.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CanTrigger_Public_Boolean_ActorAbilityType_ActorAbilityType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CharacterAbilityDefinition_JumpOneShot()
    {
        // Stored before anything else because all the following field and method lookups take this
        // class pointer as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_JumpOneShot>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia",
                "CharacterAbilityDefinition_JumpOneShot");
        // Makes sure the native class's static state is initialized before its fields and methods
        // are resolved and used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<
            CharacterAbilityDefinition_JumpOneShot>.NativeClassPtr);
        // Field lookups are by exact name, so each string must match the native field name.
        NativeFieldInfoPtr_TriggerTimeBefore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_JumpOneShot>.NativeClassPtr,
            "TriggerTimeBefore");
        NativeFieldInfoPtr_TriggerAbilitiesBefore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_JumpOneShot>.NativeClassPtr,
            "TriggerAbilitiesBefore");
        NativeFieldInfoPtr_TriggerAbilitiesConditional = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_JumpOneShot>.NativeClassPtr,
            "TriggerAbilitiesConditional");
        NativeFieldInfoPtr_TriggerAbilitiesUnique = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_JumpOneShot>.NativeClassPtr,
            "TriggerAbilitiesUnique");
        NativeFieldInfoPtr_TriggerTimeAfter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_JumpOneShot>.NativeClassPtr,
            "TriggerTimeAfter");
        NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_JumpOneShot>.NativeClassPtr,
                100670254);
        NativeMethodInfoPtr_CanTrigger_Public_Boolean_ActorAbilityType_ActorAbilityType_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_JumpOneShot>.NativeClassPtr,
                100670255);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_JumpOneShot>.NativeClassPtr,
            100670256);
    }

    public override unsafe Il2CppSystem.Type ScriptType
    {
        get
        {
            // The result is thrown away; the call only checks the object before the virtual method
            // lookup.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* exc = null;
            // Looking the method up on the object's runtime class means a further subclass's
            // override of ScriptType would be the one invoked.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
            // A nonzero exception pointer from the invoke is raised here as a managed exception,
            // before the return value is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = returnValue;
            // Zero becomes null. Otherwise the object pool supplies the managed wrapper for the
            // returned native Type.
            return (!(returnValue == 0)
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr)
                : null)!;
        }
    }

    /// <summary>
    /// The chained pointer constructor goes down through the base wrappers only by pointer, so the
    /// base class's parameterless managed constructor never runs. Only this class's native
    /// constructor, invoked below, initializes the new object.
    /// </summary>
    public unsafe CharacterAbilityDefinition_JumpOneShot()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_JumpOneShot>.NativeClassPtr))
    {
        nint num;
        nint* exc = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor is run, so the pointer must
    /// refer to an object that is already built.
    /// </summary>
    public CharacterAbilityDefinition_JumpOneShot(nint pointer)
        : base(pointer)
    {
    }

    public unsafe float TriggerTimeBefore
    {
        get
        {
            // Object pointer plus the field offset from the cached handle, recomputed on every
            // access.
            nint address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr_TriggerTimeBefore);
            return *(float*)(void*)address;
        }
        set => *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_TriggerTimeBefore)) = value;
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ActorAbilityType> TriggerAbilitiesBefore
    {
        get
        {
            nint address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr_TriggerAbilitiesBefore);
            // Reads the stored list reference. A zero value means no list is assigned.
            nint intPtr = *(nint*)(void*)address;
            // The wrapper refers to the same native list, so adding or removing items through it
            // changes the list stored in this object.
            return (intPtr == 0
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppSystem.Collections.Generic.List<ActorAbilityType>>(intPtr))!;
        }
        set
        {
            nint ptrWithOffset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new list's pointer with a write barrier so the garbage collector tracks
            // the reference now held by this object.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptrWithOffset,
                (IntPtr)(void*)(ptrWithOffset + (int)
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerAbilitiesBefore)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Works the same way as TriggerAbilitiesBefore: a nullable reference to a native list that is
    /// shared, not copied, through the returned wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ActorAbilityType> TriggerAbilitiesConditional
    {
        get
        {
            nint address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr_TriggerAbilitiesConditional);
            nint intPtr = *(nint*)(void*)address;
            return (intPtr == 0
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppSystem.Collections.Generic.List<ActorAbilityType>>(intPtr))!;
        }
        set
        {
            nint ptrWithOffset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptrWithOffset,
                (IntPtr)(void*)(ptrWithOffset + (int)
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerAbilitiesConditional)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as the other two list properties. Nothing here removes duplicate
    /// entries; the list is stored and returned as it is.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ActorAbilityType> TriggerAbilitiesUnique
    {
        get
        {
            nint address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerAbilitiesUnique);
            nint intPtr = *(nint*)(void*)address;
            return (intPtr == 0
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppSystem.Collections.Generic.List<ActorAbilityType>>(intPtr))!;
        }
        set
        {
            nint ptrWithOffset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptrWithOffset,
                (IntPtr)(void*)(ptrWithOffset + (int)
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerAbilitiesUnique)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A float stored inline in the object, so its setter is a plain memory write without a write
    /// barrier.
    /// </summary>
    public unsafe float TriggerTimeAfter
    {
        get
        {
            nint address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr_TriggerTimeAfter);
            return *(float*)(void*)address;
        }
        // No range or sign check is made; the value goes straight into the native field.
        set => *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_TriggerTimeAfter)) = value;
    }
}
