/*
 * Wraps a native IL2CPP object of the game's regrow-claw boss ability so managed code can read its
 * fields and call its methods. The static constructor runs first and looks up the native class,
 * two field handles and the method handles. The Definition and m_boss properties read and write
 * the native object's memory directly at the field offsets the runtime reports. DefinitionBase,
 * Initialise and the parameterless constructor each pass their call to the native method through
 * the IL2CPP runtime. Any exception thrown on the native side is raised again in managed code.
 */
namespace Il2CppTelmeTia;

public class BossAbility_RegrowClaw : Il2CppTelmeTia.ActorAbility
{
    /// <summary>
    /// Native field handle, filled once by the static constructor, from which the Definition
    /// accessors get the field's byte offset within the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Definition;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_boss;

    /// <summary>
    /// Native method handles, each looked up by metadata token in the static constructor; they stay
    /// zero if the static constructor has not run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AttackedWithDeflatedClaw_Public_Void_BossAttackTypes_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShouldRegrowClaw_Public_Boolean_BossAttackTypes_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyForClaw_Private_GraphStorageKey_BossAttackTypes_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BossAbilityDefinition_RegrowClaw Definition
    {
        get
        {
            // The field's address is the object's native base pointer plus the offset the runtime
            // reports for this field.
            var pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbility_RegrowClaw.NativeFieldInfoPtr_Definition));
            // Reads the raw object reference stored in the field; a zero value means the native
            // field is null.
            var intPtr = *(System.IntPtr*) (void*) pointer;
            Il2CppTelmeTia.BossAbilityDefinition_RegrowClaw result;
            if (intPtr == (System.IntPtr) 0L)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped through the interop object pool so the caller gets
                // a typed managed object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.BossAbilityDefinition_RegrowClaw>(intPtr);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Writes through the runtime's write-barrier stub rather than a plain store so the
            // native garbage collector tracks the new reference; a null value is written as a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbility_RegrowClaw.NativeFieldInfoPtr_Definition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    public unsafe Il2CppTelmeTia.Boss m_boss
    {
        get
        {
            // Same offset arithmetic as Definition, using the m_boss field handle.
            var pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbility_RegrowClaw.NativeFieldInfoPtr_m_boss));
            var intPtr = *(System.IntPtr*) (void*) pointer;
            Il2CppTelmeTia.Boss result;
            if (intPtr == (System.IntPtr) 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.Boss>(intPtr);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.BossAbility_RegrowClaw.NativeFieldInfoPtr_m_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Must run before any other member, because every accessor and method depends on the class
    /// pointer and handles it stores.
    /// </summary>
    static BossAbility_RegrowClaw()
    {
        // Finds the native class by assembly, namespace and class name and caches it in the
        // per-type pointer store, which the constructor later uses to allocate instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbility_RegrowClaw>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbility_RegrowClaw");
        // Ensures the native class's own static initialisation has run before its fields or
        // methods are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbility_RegrowClaw>.NativeClassPtr);
        // Field handles are looked up by name, while the method handles below are looked up by
        // metadata token.
        Il2CppTelmeTia.BossAbility_RegrowClaw.NativeFieldInfoPtr_Definition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbility_RegrowClaw>.NativeClassPtr, "Definition");
        Il2CppTelmeTia.BossAbility_RegrowClaw.NativeFieldInfoPtr_m_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbility_RegrowClaw>.NativeClassPtr, "m_boss");
        Il2CppTelmeTia.BossAbility_RegrowClaw.NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbility_RegrowClaw>.NativeClassPtr, 100666138);
        Il2CppTelmeTia.BossAbility_RegrowClaw.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbility_RegrowClaw>.NativeClassPtr, 100666139);
        Il2CppTelmeTia.BossAbility_RegrowClaw.NativeMethodInfoPtr_AttackedWithDeflatedClaw_Public_Void_BossAttackTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbility_RegrowClaw>.NativeClassPtr, 100666140);
        Il2CppTelmeTia.BossAbility_RegrowClaw.NativeMethodInfoPtr_ShouldRegrowClaw_Public_Boolean_BossAttackTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbility_RegrowClaw>.NativeClassPtr, 100666141);
        Il2CppTelmeTia.BossAbility_RegrowClaw.NativeMethodInfoPtr_GetKeyForClaw_Private_GraphStorageKey_BossAttackTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbility_RegrowClaw>.NativeClassPtr, 100666142);
        Il2CppTelmeTia.BossAbility_RegrowClaw.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbility_RegrowClaw>.NativeClassPtr, 100666143);
    }

    public override unsafe Il2CppTelmeTia.AbilityDefinition DefinitionBase
    {
        get
        {
            // Checks that this wrapper has a native object before the call is set up.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var intPtr = System.IntPtr.Zero;
            // The getter takes no arguments, so a null argument array is passed.
            void** ptr = null;
            // Resolves the virtual method on the object's actual native class, so an override in a
            // native subclass is the one that runs, then invokes it; any native exception is
            // reported through the out parameter.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Il2CppTelmeTia.BossAbility_RegrowClaw.NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so the return value is
            // only used when the call succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            Il2CppTelmeTia.AbilityDefinition result;
            // A zero return means the native getter returned null, so no wrapper is created.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.AbilityDefinition>(intPtr3);
            }
            return result;
        }
    }

    public override unsafe void Initialise(Il2CppTelmeTia.Actor boss, Il2CppTelmeTia.AbilityDefinition definition)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var intPtr = System.IntPtr.Zero;
        // Holds the two object arguments in declared order on the stack; a null boss or definition
        // is passed as a zero pointer.
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) boss);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) definition);
        // Dispatches virtually, like DefinitionBase, so a native override of Initialise is the one
        // that runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Il2CppTelmeTia.BossAbility_RegrowClaw.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native instance of the cached class first, then attaches this wrapper to
    /// it through the pointer constructor, and only then runs the native constructor on it.
    /// </summary>
    public unsafe BossAbility_RegrowClaw() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.BossAbility_RegrowClaw>.NativeClassPtr))
    {
        var intPtr = System.IntPtr.Zero;
        void** ptr = null;
        // The constructor is invoked directly by its handle, not through virtual lookup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.BossAbility_RegrowClaw.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Attaches a wrapper to an existing native object without running any native constructor; the
    /// interop object pool uses this form when it wraps pointers read from fields or return values.
    /// </summary>
    public BossAbility_RegrowClaw(System.IntPtr pointer) : base(pointer)
    {
    }
}
