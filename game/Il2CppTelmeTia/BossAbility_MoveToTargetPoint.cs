/*
 * Exposes a native IL2CPP boss-ability object to managed code by forwarding each member to the
 * native runtime. The static constructor resolves the native class once, then looks up field
 * descriptors by name and method descriptors by integer token, and every later property and method
 * reuses those cached handles. Overridden members dispatch through the object's runtime class, so
 * the most derived native override runs, and any native exception is rethrown in managed code.
 * Fields are read and written directly in native memory at offsets the runtime reports, so the
 * wrapper holds no copy of the state.
 */
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

// Path: TelmeTia.BossAbility_MoveToTargetPoint
// Base: BossAbility_MoveTowardsTarget
public class BossAbility_MoveToTargetPoint : BossAbility_MoveTowardsTarget
{
    /// <summary>
    /// Handles to native field descriptors; each accessor asks the runtime for the field's byte
    /// offset through these rather than using a fixed offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DerivedDefinition;
    private static readonly nint NativeFieldInfoPtr_m_movementTimer;
    private static readonly nint NativeFieldInfoPtr_m_decelerationTimer;
    /// <summary>
    /// Handles to native method descriptors, set once in the static constructor and passed to the
    /// runtime on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;
    private static readonly nint NativeMethodInfoPtr_get_TurnSpeed_Public_Virtual_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;
    private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BossAbility_MoveToTargetPoint()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // passes it in; a wrong assembly, namespace or class name leaves those lookups without a
        // valid class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveToTargetPoint>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbility_MoveToTargetPoint");
        // Runs the native class's static initialisation before any field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveToTargetPoint>.NativeClassPtr);
        BossAbility_MoveToTargetPoint.NativeFieldInfoPtr_DerivedDefinition =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveToTargetPoint>.NativeClassPtr, "DerivedDefinition");
        BossAbility_MoveToTargetPoint.NativeFieldInfoPtr_m_movementTimer =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveToTargetPoint>.NativeClassPtr, "m_movementTimer");
        BossAbility_MoveToTargetPoint.NativeFieldInfoPtr_m_decelerationTimer =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveToTargetPoint>.NativeClassPtr, "m_decelerationTimer");

        // Methods are resolved by numeric token, so each value must identify the intended method
        // in the loaded native assembly.
        BossAbility_MoveToTargetPoint.NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveToTargetPoint>.NativeClassPtr, 100666044);
        BossAbility_MoveToTargetPoint.NativeMethodInfoPtr_get_TurnSpeed_Public_Virtual_get_Single_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveToTargetPoint>.NativeClassPtr, 100666045);
        BossAbility_MoveToTargetPoint.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveToTargetPoint>.NativeClassPtr, 100666046);
        BossAbility_MoveToTargetPoint.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveToTargetPoint>.NativeClassPtr, 100666047);
        BossAbility_MoveToTargetPoint.NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveToTargetPoint>.NativeClassPtr, 100666048);
    }

    /// <summary>
    /// Wraps an already existing native object at the given address; no native constructor runs
    /// here.
    /// </summary>
    public BossAbility_MoveToTargetPoint(nint pointer)
        : base(pointer)
    {
    }

    public override unsafe AbilityDefinition DefinitionBase
    {
        get
        {
            // The object should not be disposed
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for this object's runtime class and invokes it with no
            // arguments; the result is a pointer to the returned native object.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    BossAbility_MoveToTargetPoint.NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Converts a native exception reported through exc into a managed throw, so the return
            // value is not used after a failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the pool supplies the managed wrapper for
            // that native object.
            return intPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbilityDefinition>(intPtr);
        }
    }

    public override unsafe float TurnSpeed
    {
        get
        {
            // The object should not be disposed
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    BossAbility_MoveToTargetPoint.NativeMethodInfoPtr_get_TurnSpeed_Public_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke result is a boxed float; unboxing yields a pointer to its payload, which
            // is read as a float, so a native return of 90.0 comes back here as 90f.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe void Initialise(Actor boss, AbilityDefinition definition)
    {
        // The object should not be disposed
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native argument block: slot 0 holds boss and slot 1 holds definition, matching the
        // native parameter order; swapping them would hand each object to the wrong parameter.
        var array = stackalloc nint[2];
        *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(boss);
        *(array + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(definition);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                BossAbility_MoveToTargetPoint.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native instance, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    public unsafe BossAbility_MoveToTargetPoint()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveToTargetPoint>.NativeClassPtr))
    {
        // The constructor handle is invoked directly rather than through virtual lookup, so this
        // class's own constructor runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveToTargetPoint.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void DoOnLeave()
    {
        // The object should not be disposed
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards to the native override for this object's runtime class with no arguments; a
        // native exception resurfaces on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                BossAbility_MoveToTargetPoint.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe BossAbilityDefinition_MoveToTarget DerivedDefinition
    {
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference stored at the object base plus the field offset; zero maps to
            // null, otherwise the pooled wrapper is returned.
            var intPtr = *(nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveToTargetPoint.NativeFieldInfoPtr_DerivedDefinition));
            return intPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BossAbilityDefinition_MoveToTarget>(intPtr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the write-barrier helper so the native garbage
            // collector is told about the new reference, which a plain pointer store would bypass.
            IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(
                BossAbility_MoveToTargetPoint.NativeFieldInfoPtr_DerivedDefinition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float read and written in place at its native offset; being a value, it needs no write
    /// barrier, so setting 1.5 stores those four bytes straight into the native object.
    /// </summary>
    public unsafe float m_movementTimer
    {
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveToTargetPoint.NativeFieldInfoPtr_m_movementTimer));
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveToTargetPoint.NativeFieldInfoPtr_m_movementTimer)) =
                value;
        }
    }

    /// <summary>
    /// Same layout as m_movementTimer but at its own field offset, so the two timers never share
    /// storage.
    /// </summary>
    public unsafe float m_decelerationTimer
    {
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveToTargetPoint.NativeFieldInfoPtr_m_decelerationTimer));
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveToTargetPoint.NativeFieldInfoPtr_m_decelerationTimer)) =
                value;
        }
    }
}
