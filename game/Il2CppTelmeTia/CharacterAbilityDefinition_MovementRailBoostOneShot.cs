/*
 * Gives managed code access to a native one-shot rail boost ability definition: two float
 * settings, TriggerTimeBefore and TriggerTimeAfter, two lists of ActorAbilityType,
 * TriggerAbilitiesBefore and TriggerAbilities, and the ScriptType it reports. The static
 * constructor resolves the native class, the four field handles by name and two method handles by
 * token, and every property and constructor depends on those handles. Float fields are read and
 * written in place at their offsets. List fields are read as pointers and written through the
 * collector's write barrier. ScriptType is dispatched to the native object's own override.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_MovementRailBoostOneShot : CharacterAbilityDefinition_MovementRailBoostBase
{
    /// <summary>
    /// Holds the handle of the native field; its offset inside the object is asked of the runtime
    /// on each access rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TriggerTimeBefore;

    private static readonly nint NativeFieldInfoPtr_TriggerAbilitiesBefore;

    private static readonly nint NativeFieldInfoPtr_TriggerAbilities;

    private static readonly nint NativeFieldInfoPtr_TriggerTimeAfter;

    /// <summary>
    /// Holds the handle of the ScriptType getter, from which each call looks up the override for
    /// the object's actual class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override Il2CppSystem.Type ScriptType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException;
            // Because the virtual method is looked up on the object itself, a native subclass that
            // overrides ScriptType has its own version called, not this class's.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnException);
            // A native exception raised by the getter becomes a managed exception here, before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(returnException);
            IntPtr intPtr = returned;
            // A zero return maps to null; any other pointer becomes a managed Il2CppSystem.Type
            // object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
        }
    }

    static CharacterAbilityDefinition_MovementRailBoostOneShot()
    {
        // This must come first, since the field and method lookups below all take this class
        // pointer.
        Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailBoostOneShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_MovementRailBoostOneShot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailBoostOneShot>.NativeClassPtr);
        NativeFieldInfoPtr_TriggerTimeBefore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailBoostOneShot>.NativeClassPtr, "TriggerTimeBefore");
        NativeFieldInfoPtr_TriggerAbilitiesBefore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailBoostOneShot>.NativeClassPtr, "TriggerAbilitiesBefore");
        NativeFieldInfoPtr_TriggerAbilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailBoostOneShot>.NativeClassPtr, "TriggerAbilities");
        NativeFieldInfoPtr_TriggerTimeAfter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailBoostOneShot>.NativeClassPtr, "TriggerTimeAfter");
        // Methods are resolved by the token passed here, not by name.
        NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailBoostOneShot>.NativeClassPtr, 100670312);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailBoostOneShot>.NativeClassPtr, 100670313);
    }

    /// <summary>
    /// The native object is allocated and wrapped before its native constructor runs, so that
    /// constructor has a valid object to work on.
    /// </summary>
    public unsafe CharacterAbilityDefinition_MovementRailBoostOneShot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailBoostOneShot>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor is run.
    /// </summary>
    public CharacterAbilityDefinition_MovementRailBoostOneShot(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float TriggerTimeBefore
    {
        get
        {
            // The float is read in place at object address plus field offset; for example, with an
            // offset of 0x20 the four bytes at A+0x20 are returned.
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerTimeBefore));
            return *(float*)(void*)num;
        }
        // Writes the float in place; a value type needs no write barrier, unlike the list fields
        // below.
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerTimeBefore)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ActorAbilityType> TriggerAbilitiesBefore
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerAbilitiesBefore));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<ActorAbilityType> result;
            // A missing native list comes back as null, so callers must check for null before
            // reading entries.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActorAbilityType>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list pointer through the write-barrier helper so the collector tracks the
            // new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerAbilitiesBefore)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same layout, null handling and write barrier as TriggerAbilitiesBefore, against
    /// this field's own handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ActorAbilityType> TriggerAbilities
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerAbilities));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<ActorAbilityType> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActorAbilityType>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerAbilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float TriggerTimeAfter
    {
        get
        {
            // Read in place at object address plus this field's offset, the same way as
            // TriggerTimeBefore.
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerTimeAfter));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerTimeAfter)) = value;
        }
    }
}
