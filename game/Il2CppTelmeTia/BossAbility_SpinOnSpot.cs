/*
 * Wraps a native IL2CPP object of the TelmeTia BossAbility_SpinOnSpot class so managed code can
 * read and write its fields and call its methods. The static constructor resolves the native class
 * first, then each field and method handle, and every accessor below depends on those handles.
 * Field properties add the field's runtime offset to the object's Pointer and read or write that
 * memory directly. Methods and computed properties go through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Reference fields come back as pooled wrappers, or null for
 * a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace Il2CppTelmeTia;

/// <summary>
/// Holds no copies of field values: every property reads or writes the native object's memory at
/// call time, so changes are seen by native code at once and native changes are seen here.
/// </summary>
public class BossAbility_SpinOnSpot : ActorAbility
{
    public static unsafe int DegreesInCircle
    {
        get
        {
            int value;
            // A static field has no address relative to an instance Pointer, so its value is
            // copied by the runtime into this stack local instead.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DegreesInCircle, &value);
            return value;
        }
    }

    public unsafe BossAbilityDefinition_SpinOnSpot Definition
    {
        get
        {
            // The offset is looked up on every access and added to the native object's base
            // address to find the field slot.
            var intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            // The slot holds a native object pointer; zero maps to null, anything else is turned
            // into a managed wrapper of the expected type.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BossAbilityDefinition_SpinOnSpot>(intPtr2);
        }
        set
        {
            IntPtr pointer = Pointer;
            // Reference stores go through the write-barrier stub with the owning object, the slot
            // address and the value's native pointer, so the native garbage collector is told
            // about the new reference.
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Boss m_boss
    {
        get
        {
            var intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            // Same pattern as Definition: a zero pointer in the slot gives null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Boss>(intPtr2);
        }
        set
        {
            IntPtr pointer = Pointer;
            // Uses the write-barrier stub for the same reason as the Definition setter.
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 m_bossEntryPoint
    {
        get
        {
            var intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossEntryPoint);
            // Returns a copy of the struct, so changing the returned Vector3 leaves the field
            // unchanged; assign a whole Vector3 through the setter instead.
            return *(Vector3*)intPtr.ToPointer();
        }
        // Value-type fields hold no object references, so no write barrier is needed and the value
        // is stored straight into the slot.
        set
        {
            *(Vector3*)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossEntryPoint)) = value;
        }
    }

    public unsafe float m_rotationInDegrees
    {
        get
        {
            var intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationInDegrees);
            // Reads the raw float from the slot with no conversion; the same direct read is used
            // for the other float fields below.
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            *(float*)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationInDegrees)) = value;
        }
    }

    public unsafe float m_spunTime
    {
        get
        {
            var intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spunTime);
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            *(float*)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spunTime)) = value;
        }
    }

    public unsafe float m_spunTimeNormalised
    {
        get
        {
            var intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spunTimeNormalised);
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            *(float*)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spunTimeNormalised)) = value;
        }
    }

    public unsafe float m_rotationPreviousTick
    {
        get
        {
            var intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationPreviousTick);
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            *(float*)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationPreviousTick)) = value;
        }
    }

    public unsafe int m_rotationsCompleted
    {
        get
        {
            var intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationsCompleted);
            // Reads a 32-bit int straight from the slot; writing it through the setter does no
            // range checks.
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationsCompleted)) = value;
        }
    }

    public unsafe int m_rotationInDegreesComparison
    {
        get
        {
            var intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationInDegreesComparison);
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationInDegreesComparison)) = value;
        }
    }

    /// <summary>
    /// Field handles are set once by the static constructor and are only used to ask for offsets or
    /// static values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DegreesInCircle;

    private static readonly IntPtr NativeFieldInfoPtr_Definition;

    private static readonly IntPtr NativeFieldInfoPtr_m_boss;

    private static readonly IntPtr NativeFieldInfoPtr_m_bossEntryPoint;

    private static readonly IntPtr NativeFieldInfoPtr_m_rotationInDegrees;

    private static readonly IntPtr NativeFieldInfoPtr_m_spunTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_spunTimeNormalised;

    private static readonly IntPtr NativeFieldInfoPtr_m_rotationPreviousTick;

    private static readonly IntPtr NativeFieldInfoPtr_m_rotationsCompleted;

    private static readonly IntPtr NativeFieldInfoPtr_m_rotationInDegreesComparison;

    /// <summary>
    /// Method handles are resolved by token in the static constructor; virtual ones are re-resolved
    /// against the object's actual class at each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RotationInDegrees_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RotationsCompleted_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override AbilityDefinition DefinitionBase
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            // Looks up the override for the object's real native class before invoking, with no
            // arguments, and checks the out exception before the result is used.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = obj;
            // A zero result maps to null; otherwise the result is wrapped as the base
            // AbilityDefinition type, not the spin-specific definition.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityDefinition>(intPtr);
        }
    }

    public unsafe float RotationInDegrees
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            // Non-virtual: the handle is invoked directly with no class lookup.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationInDegrees_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The runtime returns the float boxed as a native object, so it is unboxed and read
            // from the box; if an exception was raised, the line above throws before this runs.
            return *(float*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe int RotationsCompleted
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationsCompleted_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Same boxed-result path as RotationInDegrees, read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    static BossAbility_SpinOnSpot()
    {
        // The class pointer must be stored first because every lookup below and the parameterless
        // constructor read it from the pointer store.
        Il2CppClassPointerStore<BossAbility_SpinOnSpot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbility_SpinOnSpot");
        // Runs the native class initialiser so static fields such as DegreesInCircle hold their
        // values before the getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbility_SpinOnSpot>.NativeClassPtr);
        NativeFieldInfoPtr_DegreesInCircle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_SpinOnSpot>.NativeClassPtr, "DegreesInCircle");
        NativeFieldInfoPtr_Definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_SpinOnSpot>.NativeClassPtr, "Definition");
        NativeFieldInfoPtr_m_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_SpinOnSpot>.NativeClassPtr, "m_boss");
        NativeFieldInfoPtr_m_bossEntryPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_SpinOnSpot>.NativeClassPtr, "m_bossEntryPoint");
        NativeFieldInfoPtr_m_rotationInDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_SpinOnSpot>.NativeClassPtr, "m_rotationInDegrees");
        NativeFieldInfoPtr_m_spunTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_SpinOnSpot>.NativeClassPtr, "m_spunTime");
        NativeFieldInfoPtr_m_spunTimeNormalised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_SpinOnSpot>.NativeClassPtr, "m_spunTimeNormalised");
        NativeFieldInfoPtr_m_rotationPreviousTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_SpinOnSpot>.NativeClassPtr, "m_rotationPreviousTick");
        NativeFieldInfoPtr_m_rotationsCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_SpinOnSpot>.NativeClassPtr, "m_rotationsCompleted");
        NativeFieldInfoPtr_m_rotationInDegreesComparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_SpinOnSpot>.NativeClassPtr, "m_rotationInDegreesComparison");
        // Each handle is found by numeric token in the same class; the names of the static fields
        // only label them.
        NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_SpinOnSpot>.NativeClassPtr, 100666171);
        NativeMethodInfoPtr_get_RotationInDegrees_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_SpinOnSpot>.NativeClassPtr, 100666172);
        NativeMethodInfoPtr_get_RotationsCompleted_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_SpinOnSpot>.NativeClassPtr, 100666173);
        NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_SpinOnSpot>.NativeClassPtr, 100666174);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_SpinOnSpot>.NativeClassPtr, 100666175);
        NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_SpinOnSpot>.NativeClassPtr, 100666176);
        NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_SpinOnSpot>.NativeClassPtr, 100666177);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_SpinOnSpot>.NativeClassPtr, 100666178);
    }

    /// <summary>
    /// Wraps an existing native object given by pointer; no native constructor runs and no memory
    /// is allocated.
    /// </summary>
    public BossAbility_SpinOnSpot(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe override void Initialise(Actor boss, AbilityDefinition definition)
    {
        // Arguments go to the runtime as an array of native pointers in parameter order: boss
        // first, then definition.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(boss);
        // The plain conversion is used for arguments, so a null definition or boss is passed as a
        // zero pointer, whereas the instance itself goes through the NotNull variant.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
        IntPtr exc = IntPtr.Zero;
        // Virtual lookup means an override in a native subclass runs instead of this class's
        // version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native exception during Initialise surfaces here as a managed exception after the call
        // returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void DoOnEnter()
    {
        IntPtr exc = IntPtr.Zero;
        // Takes no arguments, so a null argument array is passed; dispatch is virtual like
        // Initialise.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void DoOnLeave()
    {
        IntPtr exc = IntPtr.Zero;
        // Same virtual, argument-free call pattern as DoOnEnter.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, which only wraps it.
    /// </summary>
    public unsafe BossAbility_SpinOnSpot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbility_SpinOnSpot>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Allocation alone does not run the native constructor, so it is invoked here explicitly
        // on the new object before any field is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
