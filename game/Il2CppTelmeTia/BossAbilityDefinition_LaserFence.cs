/*
 * Exposes the game's native BossAbilityDefinition_LaserFence object to managed code through
 * Il2CppInterop. The static constructor looks up the native class, then eight field handles by
 * name and two method handles by metadata token; every property and constructor below depends on
 * these. Every field here is a value type, so each property reads or writes the value in place at
 * the object pointer plus a runtime field offset, with no object pool and no write barrier.
 * ScriptType dispatches virtually into native code, and the parameterless constructor allocates a
 * native object and runs its native constructor. Both turn native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Video;
using Il2CppTelmeTia;

namespace Il2CppTelmeTia;

public class BossAbilityDefinition_LaserFence : Il2CppTelmeTia.AbilityDefinition
{
    /// <summary>
    /// Each field handle is resolved once by name in the static constructor; the properties pass it
    /// to il2cpp_field_get_offset on every access instead of keeping the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HeightBoostPerLaserPlacement;

    private static readonly IntPtr NativeFieldInfoPtr_InitialBoostHeight;

    private static readonly IntPtr NativeFieldInfoPtr_HazardDepth;

    private static readonly IntPtr NativeFieldInfoPtr_HazardHeight;

    private static readonly IntPtr NativeFieldInfoPtr_HazardYOffset;

    private static readonly IntPtr NativeFieldInfoPtr_Attachment;

    private static readonly IntPtr NativeFieldInfoPtr_HasStaticTargets;

    private static readonly IntPtr NativeFieldInfoPtr_LaserTarget;

    /// <summary>
    /// Both method handles come from metadata tokens; the first is looked up on the runtime class
    /// when called, the second is invoked as it is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BossAbilityDefinition_LaserFence()
    {
        Il2CppClassPointerStore<BossAbilityDefinition_LaserFence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbilityDefinition_LaserFence");
        // The native class must be initialised before the field and method lookups, and those
        // lookups all need the class pointer stored on the line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbilityDefinition_LaserFence>.NativeClassPtr);
        BossAbilityDefinition_LaserFence.NativeFieldInfoPtr_HeightBoostPerLaserPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_LaserFence>.NativeClassPtr, "HeightBoostPerLaserPlacement");
        BossAbilityDefinition_LaserFence.NativeFieldInfoPtr_InitialBoostHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_LaserFence>.NativeClassPtr, "InitialBoostHeight");
        BossAbilityDefinition_LaserFence.NativeFieldInfoPtr_HazardDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_LaserFence>.NativeClassPtr, "HazardDepth");
        BossAbilityDefinition_LaserFence.NativeFieldInfoPtr_HazardHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_LaserFence>.NativeClassPtr, "HazardHeight");
        BossAbilityDefinition_LaserFence.NativeFieldInfoPtr_HazardYOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_LaserFence>.NativeClassPtr, "HazardYOffset");
        BossAbilityDefinition_LaserFence.NativeFieldInfoPtr_Attachment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_LaserFence>.NativeClassPtr, "Attachment");
        BossAbilityDefinition_LaserFence.NativeFieldInfoPtr_HasStaticTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_LaserFence>.NativeClassPtr, "HasStaticTargets");
        BossAbilityDefinition_LaserFence.NativeFieldInfoPtr_LaserTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_LaserFence>.NativeClassPtr, "LaserTarget");
        BossAbilityDefinition_LaserFence.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_LaserFence>.NativeClassPtr, 100669998);
        BossAbilityDefinition_LaserFence.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_LaserFence>.NativeClassPtr, 100669999);
    }

    public override unsafe global::Il2CppSystem.Type ScriptType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            // Resolving the virtual method against the object's own class makes a native override
            // win over this class's getter; the null argument pointer fits a call with no
            // parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossAbilityDefinition_LaserFence.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // A non-zero native exception is rethrown here as a managed exception, so a failed
            // call never returns a result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            global::Il2CppSystem.Type type;
            // A zero pointer is returned as null; otherwise the pool supplies the managed wrapper
            // for that native Type.
            if (intPtr == IntPtr.Zero)
            {
                type = null;
            }
            else
            {
                type = Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr2);
            }
            return type;
        }
    }

    /// <summary>
    /// The order matters: il2cpp_object_new allocates native memory, the pointer constructor binds
    /// this wrapper to it, and the native constructor then runs on that same pointer. Skipping the
    /// invoke would leave the object without whatever its native constructor sets up.
    /// </summary>
    public unsafe BossAbilityDefinition_LaserFence()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbilityDefinition_LaserFence>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(BossAbilityDefinition_LaserFence.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to a native object that already exists; no native constructor runs, so the fields keep
    /// whatever the native object holds.
    /// </summary>
    public BossAbilityDefinition_LaserFence(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float HeightBoostPerLaserPlacement
    {
        get
        {
            // Each access checks that the wrapper's pointer is not null, then adds the field's
            // offset; for example, an object at 0x3000 with an offset of 0x20 puts this float at
            // 0x3020.
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_LaserFence.NativeFieldInfoPtr_HeightBoostPerLaserPlacement));
            return *(float*)intPtr;
        }
        set
        {
            // Writes go straight into native memory, so the next read from managed code or from
            // the game sees the new value at once.
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_LaserFence.NativeFieldInfoPtr_HeightBoostPerLaserPlacement));
            *(float*)intPtr = value;
        }
    }

    public unsafe float InitialBoostHeight
    {
        get
        {
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_LaserFence.NativeFieldInfoPtr_InitialBoostHeight));
            return *(float*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_LaserFence.NativeFieldInfoPtr_InitialBoostHeight));
            *(float*)intPtr = value;
        }
    }

    public unsafe float HazardDepth
    {
        get
        {
            // Like the other floats, this value is not clamped or checked, so any float, including
            // a negative one, is stored as given.
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_LaserFence.NativeFieldInfoPtr_HazardDepth));
            return *(float*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_LaserFence.NativeFieldInfoPtr_HazardDepth));
            *(float*)intPtr = value;
        }
    }

    public unsafe float HazardHeight
    {
        get
        {
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_LaserFence.NativeFieldInfoPtr_HazardHeight));
            return *(float*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_LaserFence.NativeFieldInfoPtr_HazardHeight));
            *(float*)intPtr = value;
        }
    }

    public unsafe float HazardYOffset
    {
        get
        {
            // The offset is fetched anew from the runtime on every get and set, so both accessors
            // always agree on where the field is.
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_LaserFence.NativeFieldInfoPtr_HazardYOffset));
            return *(float*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_LaserFence.NativeFieldInfoPtr_HazardYOffset));
            *(float*)intPtr = value;
        }
    }

    public unsafe ActorAttachPointType Attachment
    {
        get
        {
            // The value is read as an ActorAttachPointType of that type's size, starting at the
            // field address.
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_LaserFence.NativeFieldInfoPtr_Attachment));
            return *(ActorAttachPointType*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_LaserFence.NativeFieldInfoPtr_Attachment));
            *(ActorAttachPointType*)intPtr = value;
        }
    }

    public unsafe bool HasStaticTargets
    {
        get
        {
            // A C# bool occupies one byte in unsafe code, so this reads or writes a single byte at
            // the field offset.
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_LaserFence.NativeFieldInfoPtr_HasStaticTargets));
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_LaserFence.NativeFieldInfoPtr_HasStaticTargets));
            *(bool*)intPtr = value;
        }
    }

    public unsafe Vector3 LaserTarget
    {
        get
        {
            // The Vector3 is copied out as three floats; changing a component of the returned copy
            // does not change the native field.
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_LaserFence.NativeFieldInfoPtr_LaserTarget));
            return *(Vector3*)intPtr;
        }
        set
        {
            // To change one component, read the vector, change the copy, and assign the whole
            // Vector3 back through this setter.
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_LaserFence.NativeFieldInfoPtr_LaserTarget));
            *(Vector3*)intPtr = value;
        }
    }
}
