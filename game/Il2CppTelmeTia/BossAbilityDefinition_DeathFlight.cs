/*
 * Exposes the game's native BossAbilityDefinition_DeathFlight object to managed code through
 * Il2CppInterop. The static constructor looks up the native class first, then the field and method
 * handles that every other member relies on, so it must finish before any property or constructor
 * touches native memory. The value properties read and write the object's memory directly at an
 * offset the runtime reports for each field. HeightCurve holds a reference, so it goes through the
 * object pool on reads and a write barrier on writes. ScriptType and the parameterless constructor
 * call into native code and rethrow any native exception as a managed one.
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

public class BossAbilityDefinition_DeathFlight : Il2CppTelmeTia.AbilityDefinition
{
    /// <summary>
    /// Each field handle is filled once by the static constructor, looked up by field name, and
    /// used only to ask the runtime for that field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SpinRateDegreesPerSecond;

    private static readonly IntPtr NativeFieldInfoPtr_MovementRateMetersPerSecond;

    private static readonly IntPtr NativeFieldInfoPtr_AccelerationMetersPerSecond;

    private static readonly IntPtr NativeFieldInfoPtr_HeightCurve;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name; the getter handle is
    /// dispatched virtually and the constructor handle is invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BossAbilityDefinition_DeathFlight()
    {
        Il2CppClassPointerStore<BossAbilityDefinition_DeathFlight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbilityDefinition_DeathFlight");
        // Initialises the native class before the lookups below, which all reuse the class pointer
        // set on the previous line, so this order must stay as it is.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbilityDefinition_DeathFlight>.NativeClassPtr);
        BossAbilityDefinition_DeathFlight.NativeFieldInfoPtr_SpinRateDegreesPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_DeathFlight>.NativeClassPtr, "SpinRateDegreesPerSecond");
        BossAbilityDefinition_DeathFlight.NativeFieldInfoPtr_MovementRateMetersPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_DeathFlight>.NativeClassPtr, "MovementRateMetersPerSecond");
        BossAbilityDefinition_DeathFlight.NativeFieldInfoPtr_AccelerationMetersPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_DeathFlight>.NativeClassPtr, "AccelerationMetersPerSecond");
        BossAbilityDefinition_DeathFlight.NativeFieldInfoPtr_HeightCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_DeathFlight>.NativeClassPtr, "HeightCurve");
        BossAbilityDefinition_DeathFlight.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_DeathFlight>.NativeClassPtr, 100669996);
        BossAbilityDefinition_DeathFlight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_DeathFlight>.NativeClassPtr, 100669997);
    }

    public override unsafe global::Il2CppSystem.Type ScriptType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // runtime class, so a native subclass override runs instead of this class's own; the
            // null argument array fits a getter with no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossAbilityDefinition_DeathFlight.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            global::Il2CppSystem.Type type;
            // A zero native result becomes null; any other pointer is turned into a wrapper by the
            // object pool instead of a new wrapper being built by hand.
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
    /// Allocates a new native object, wraps it through the pointer constructor, and only then runs
    /// the native constructor on it; without that last call the object would lack whatever its
    /// native constructor sets up.
    /// </summary>
    public unsafe BossAbilityDefinition_DeathFlight()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbilityDefinition_DeathFlight>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(BossAbilityDefinition_DeathFlight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object as it is, without running any native constructor.
    /// </summary>
    public BossAbilityDefinition_DeathFlight(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Vector3 SpinRateDegreesPerSecond
    {
        get
        {
            // The field address is the object pointer plus the runtime offset; for example, an
            // object at 0x2000 with an offset of 0x40 gives a Vector3 at 0x2040, read as three
            // floats. The vector is returned by value, so changing the returned copy leaves the
            // field alone until it is assigned back through the setter.
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_DeathFlight.NativeFieldInfoPtr_SpinRateDegreesPerSecond));
            return *(Vector3*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_DeathFlight.NativeFieldInfoPtr_SpinRateDegreesPerSecond));
            *(Vector3*)intPtr = value;
        }
    }

    public unsafe float MovementRateMetersPerSecond
    {
        get
        {
            // The float is read and written in place in native memory, so no managed copy can go
            // stale.
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_DeathFlight.NativeFieldInfoPtr_MovementRateMetersPerSecond));
            return *(float*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_DeathFlight.NativeFieldInfoPtr_MovementRateMetersPerSecond));
            *(float*)intPtr = value;
        }
    }

    public unsafe float AccelerationMetersPerSecond
    {
        get
        {
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_DeathFlight.NativeFieldInfoPtr_AccelerationMetersPerSecond));
            return *(float*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_DeathFlight.NativeFieldInfoPtr_AccelerationMetersPerSecond));
            *(float*)intPtr = value;
        }
    }

    public unsafe global::UnityEngine.AnimationCurve HeightCurve
    {
        get
        {
            // The field stores a pointer to another native object, not the curve data, so the
            // getter reads that pointer first.
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_DeathFlight.NativeFieldInfoPtr_HeightCurve));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            global::UnityEngine.AnimationCurve animationCurve;
            // A zero pointer means no curve is assigned and is returned as null.
            if (intPtr2 == IntPtr.Zero)
            {
                animationCurve = null;
            }
            else
            {
                animationCurve = Il2CppObjectPool.Get<global::UnityEngine.AnimationCurve>(intPtr2);
            }
            return animationCurve;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the write barrier stub so the native garbage
            // collector sees the new reference; a null value stores a zero pointer, which the
            // getter returns as null.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_DeathFlight.NativeFieldInfoPtr_HeightCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
