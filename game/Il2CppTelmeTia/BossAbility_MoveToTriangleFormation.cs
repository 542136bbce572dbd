/*
 * Bridges another native boss ability to managed code with the same pattern: the static
 * constructor resolves the native class, its DerivedDefinition field and its method descriptors,
 * and later members reuse those cached handles. Overridden members, DoOnEnter among them, go
 * through virtual lookup on the object's runtime class and rethrow native exceptions as managed
 * ones. DerivedDefinition is read and written directly at its native field offset, with a write
 * barrier on every store.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

// Path: TelmeTia.BossAbility_MoveToTriangleFormation
// Base: BossAbility_MoveTowardsTarget
public class BossAbility_MoveToTriangleFormation : BossAbility_MoveTowardsTarget
{
    /// <summary>
    /// Field descriptor handle; the byte offset is fetched from the runtime on each access through
    /// it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DerivedDefinition;
    private static readonly nint NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;
    private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;
    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetDebugPositions_Private_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once per type; the class pointer must be set before any field or method lookup, since
    /// all of them take it as input.
    /// </summary>
    static BossAbility_MoveToTriangleFormation()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveToTriangleFormation>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbility_MoveToTriangleFormation");
        // Ensures the native class's static state is initialised before the handles are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveToTriangleFormation>.NativeClassPtr);
        BossAbility_MoveToTriangleFormation.NativeFieldInfoPtr_DerivedDefinition =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveToTriangleFormation>.NativeClassPtr, "DerivedDefinition");
        // Method descriptors resolved by numeric token; each must name the intended method in the
        // loaded native assembly.
        BossAbility_MoveToTriangleFormation.NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveToTriangleFormation>.NativeClassPtr, 100666049);
        BossAbility_MoveToTriangleFormation.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveToTriangleFormation>.NativeClassPtr, 100666050);
        BossAbility_MoveToTriangleFormation.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveToTriangleFormation>.NativeClassPtr, 100666051);
        BossAbility_MoveToTriangleFormation.NativeMethodInfoPtr_SetDebugPositions_Private_Void_Vector3_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveToTriangleFormation>.NativeClassPtr, 100666052);
        BossAbility_MoveToTriangleFormation.NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveToTriangleFormation>.NativeClassPtr, 100666053);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public BossAbility_MoveToTriangleFormation(nint pointer)
        : base(pointer)
    {
    }

    public override unsafe AbilityDefinition DefinitionBase
    {
        get
        {
            // The object should not be disposed
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the most derived native getter for this object's class with no arguments and
            // gets back a native object pointer.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    BossAbility_MoveToTriangleFormation.NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero becomes null; any other pointer is mapped to its managed wrapper by the pool.
            return intPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbilityDefinition>(intPtr);
        }
    }

    public override unsafe void Initialise(Actor boss, AbilityDefinition definition)
    {
        // The object should not be disposed
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two-slot argument block in native parameter order: boss first, definition second.
        var array = stackalloc nint[2];
        *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(boss);
        *(array + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(definition);
        // Virtual lookup means a native subclass override of Initialise runs in place of this
        // class's own.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                BossAbility_MoveToTriangleFormation.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        // A native exception raised inside Initialise surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native instance, wraps it, then runs the native parameterless constructor on
    /// it.
    /// </summary>
    public unsafe BossAbility_MoveToTriangleFormation()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_MoveToTriangleFormation>.NativeClassPtr))
    {
        // Called directly with the constructor handle, not through virtual lookup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossAbility_MoveToTriangleFormation.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void DoOnEnter()
    {
        // The object should not be disposed
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed; the native override for this object's runtime class runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                BossAbility_MoveToTriangleFormation.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe BossAbilityDefinition_MoveToTriangleFormation DerivedDefinition
    {
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the stored reference at the object base plus the field's runtime offset.
            var intPtr = *(nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_MoveToTriangleFormation.NativeFieldInfoPtr_DerivedDefinition));
            // Zero maps to null, otherwise the pool returns the wrapper typed as the derived
            // definition.
            return intPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BossAbilityDefinition_MoveToTriangleFormation>(intPtr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the write-barrier helper so the native garbage
            // collector tracks it.
            IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(
                BossAbility_MoveToTriangleFormation.NativeFieldInfoPtr_DerivedDefinition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
