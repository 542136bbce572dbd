/*
 * Exposes a second native boss-ability class, built on the same move-towards-target base, as a
 * managed wrapper. Its static constructor locates the native class in Game.Runtime.dll,
 * initialises it, and caches the handle of one field and four methods for the life of the process.
 * The overridden getter, Initialise and DoOnEnter dispatch virtually on the native object and
 * surface native exceptions as managed ones. The parameterless constructor creates a native
 * instance, while DerivedDefinition accesses the stored definition through raw offset arithmetic,
 * with null standing for a zero pointer in both directions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class BossAbility_MoveToBigCircleWithCounterSpin : BossAbility_MoveTowardsTarget
{
    /// <summary>
    /// Wraps an existing native object; no native constructor runs on this path.
    /// </summary>
    public BossAbility_MoveToBigCircleWithCounterSpin(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Only used to ask the runtime for the field's offset; the offset is fetched again on every
    /// get or set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DerivedDefinition;

    /// <summary>
    /// Every handle here stays zero until the static constructor runs, and all instance members
    /// read them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;

    private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BossAbility_MoveToBigCircleWithCounterSpin()
    {
        // The class is located by assembly, namespace and class name; the stored pointer is the
        // key for all later lookups in this constructor.
        Il2CppClassPointerStore<BossAbility_MoveToBigCircleWithCounterSpin>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia",
                "BossAbility_MoveToBigCircleWithCounterSpin");
        // Forces native static initialisation so the class is ready before any instance is made or
        // used.
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<BossAbility_MoveToBigCircleWithCounterSpin>.NativeClassPtr);
        NativeFieldInfoPtr_DerivedDefinition =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<BossAbility_MoveToBigCircleWithCounterSpin>.NativeClassPtr,
                "DerivedDefinition");
        // Four consecutive metadata tokens map to the getter, Initialise, DoOnEnter and the
        // constructor, in that order.
        NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<BossAbility_MoveToBigCircleWithCounterSpin>.NativeClassPtr, 100666040);
        NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<BossAbility_MoveToBigCircleWithCounterSpin>.NativeClassPtr, 100666041);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<BossAbility_MoveToBigCircleWithCounterSpin>.NativeClassPtr, 100666042);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<BossAbility_MoveToBigCircleWithCounterSpin>.NativeClassPtr, 100666043);
    }

    public unsafe override AbilityDefinition DefinitionBase
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            var intPtr = IntPtr.Zero;
            // il2cpp_object_get_virtual_method picks the implementation for the object's real
            // native class, so an override further down the hierarchy is the one invoked.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            // Raises the native exception, if one was reported, before any result is examined.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            AbilityDefinition result;
            // A zero return means the native definition is null; otherwise the object pool
            // supplies a managed wrapper for the pointer.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AbilityDefinition>(intPtr3);
            }

            return result;
        }
    }

    public unsafe override void Initialise(Actor boss, AbilityDefinition definition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        // The two-slot buffer lives on the stack only for this call; slot 0 carries the boss
        // pointer and slot 1 the definition pointer, matching the native signature.
        IntPtr* stackalloc2 = stackalloc IntPtr[2];
        *stackalloc2 = IL2CPP.Il2CppObjectBaseToPtr(boss);
        stackalloc2[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe override void DoOnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        var intPtr = IntPtr.Zero;
        // Dispatches to the native DoOnEnter override with an empty argument list; only the
        // exception pointer is checked afterwards.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A new native object is allocated first and passed to the pointer constructor, so the wrapper
    /// exists before the native constructor body runs.
    /// </summary>
    public unsafe BossAbility_MoveToBigCircleWithCounterSpin() : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<BossAbility_MoveToBigCircleWithCounterSpin>.NativeClassPtr))
    {
        var intPtr = IntPtr.Zero;
        void* ptr = null;
        // The constructor handle is invoked as is, since constructors are not looked up virtually.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe BossAbilityDefinition_MoveToBigCircleWithCounterSpin DerivedDefinition
    {
        get
        {
            // Adds the field's offset to the object's base address; with a base of 0x2000 and
            // offset 0x20, the pointer is read from 0x2020.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DerivedDefinition));
            // The stored value is itself an object pointer, read raw from that address.
            var intPtr2 = *(IntPtr*) (void*) intPtr;
            BossAbilityDefinition_MoveToBigCircleWithCounterSpin result;
            // Zero stays null; any other pointer is wrapped through the object pool.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BossAbilityDefinition_MoveToBigCircleWithCounterSpin>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new value's pointer at the field address through the write-barrier
            // helper, giving it the owning object as well.
            IL2CPP.FieldWriteWbarrierStub((IntPtr) intPtr,
                (IntPtr) ((byte*) intPtr +
                          (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DerivedDefinition)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
