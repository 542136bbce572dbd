/*
 * Wraps a native boss-ability class so managed code can call into the native object behind it. The
 * static constructor resolves the class, one field and four methods once, and every member
 * afterwards relies on those cached pointers. The definition getter, Initialise and DoOnEnter find
 * the object's own override at run time, invoke it through il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. DerivedDefinition skips method calls and reads or writes the
 * field directly at its runtime byte offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class BossAbility_MoveToArenaEdge : BossAbility_MoveTowardsTarget
{
    public BossAbility_MoveToArenaEdge(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle of the native DerivedDefinition field; it serves only to fetch the field's byte
    /// offset inside the object on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DerivedDefinition;

    /// <summary>
    /// This and the method handles below are filled once by the static constructor and never
    /// reassigned.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;

    private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BossAbility_MoveToArenaEdge()
    {
        // The class pointer is stored first because every later field and method lookup reads it
        // back from this store.
        Il2CppClassPointerStore<BossAbility_MoveToArenaEdge>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbility_MoveToArenaEdge");
        // Runs the native class's static initialisation before any of its members is looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbility_MoveToArenaEdge>.NativeClassPtr);
        NativeFieldInfoPtr_DerivedDefinition =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_MoveToArenaEdge>.NativeClassPtr,
                "DerivedDefinition");
        // Methods are found by metadata token rather than by name, so each token must belong to
        // this class's native method table.
        NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveToArenaEdge>.NativeClassPtr,
                100666036);
        NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveToArenaEdge>.NativeClassPtr,
                100666037);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveToArenaEdge>.NativeClassPtr,
                100666038);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_MoveToArenaEdge>.NativeClassPtr,
                100666039);
    }

    public unsafe override AbilityDefinition DefinitionBase
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            var intPtr = IntPtr.Zero;
            // Looks up the override for the object's actual native class before invoking, so a
            // subclass's getter runs; the null argument array fits a getter with no parameters.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            // A non-zero exception pointer becomes a managed exception here, before the returned
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            AbilityDefinition result;
            // A zero pointer means the native getter returned null; any other value is wrapped
            // through the object pool.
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
        // Arguments go as an array of object pointers in native parameter order: boss in slot 0,
        // definition in slot 1.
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
        // Same virtual dispatch as Initialise but with no arguments; the returned pointer is
        // ignored because the method returns nothing.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, hands it to the pointer constructor, then runs the native
    /// constructor on it directly, with no virtual lookup.
    /// </summary>
    public unsafe BossAbility_MoveToArenaEdge() : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<BossAbility_MoveToArenaEdge>.NativeClassPtr))
    {
        var intPtr = IntPtr.Zero;
        void* ptr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe BossAbilityDefinition_MoveToArenaEdge DerivedDefinition
    {
        get
        {
            // Field address is the object's base pointer plus the field offset; an object at
            // 0x1000 with offset 0x18 keeps the reference at 0x1018.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DerivedDefinition));
            var intPtr2 = *(IntPtr*) (void*) intPtr;
            BossAbilityDefinition_MoveToArenaEdge result;
            // A zero stored pointer yields null instead of a wrapper.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BossAbilityDefinition_MoveToArenaEdge>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write-barrier helper, which takes the owning object, the field's
            // address and the new value's pointer, rather than storing the pointer with a plain
            // assignment.
            IL2CPP.FieldWriteWbarrierStub((IntPtr) intPtr,
                (IntPtr) ((byte*) intPtr +
                          (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DerivedDefinition)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
