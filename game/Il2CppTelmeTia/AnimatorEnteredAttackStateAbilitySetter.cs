/*
 * Lets managed code work with a native Unity animator state behaviour that holds a flag, an attack
 * ability definition and boss references. Properties read and write the native object's memory at
 * offsets taken from field handles, and RegisterBossManager and the parameterless constructor call
 * into native code through il2cpp_runtime_invoke. Everything depends on the static constructor,
 * which first resolves the class pointer and then the field and method handles from it. Reference
 * slots return null for a zero pointer and a pooled wrapper otherwise, and are written through a
 * write barrier; the bool slot is read and written directly.
 */
namespace Il2CppTelmeTia;

/// <summary>
/// Unity drives instances as animator state behaviours; the managed object holds only the native
/// pointer, so every property access touches native memory.
/// </summary>
public unsafe class AnimatorEnteredAttackStateAbilitySetter : global::UnityEngine.StateMachineBehaviour
{
    public // field
    global::System.Boolean m_setAttackOnEnter
    {
        // Reads a bool at the native object's address plus the offset reported for this field's
        // handle; the offset is fetched again on each call.
        get => *(global::System.Boolean*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setAttackOnEnter));

        // A direct store is used because a bool carries no reference the garbage collector must
        // track.
        set => *(global::System.Boolean*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setAttackOnEnter)) = value;
    }

    public // field
    Il2CppTelmeTia.AbilityDefinition m_attackAbilityDefinition
    {
        get
        {
            // Loads the raw native reference held in the slot.
            var __objectPointer__ = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackAbilityDefinition));
            // A zero pointer yields null; anything else is resolved through the object pool to a
            // managed AbilityDefinition wrapper.
            return __objectPointer__ == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.AbilityDefinition>(__objectPointer__);
        }

        set
        {
            // Converting this with the NotNull variant makes a write through a wrapper with no
            // native object fail up front.
            var __pointer__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // FieldWriteWbarrierStub records the new reference with the native collector rather
            // than writing raw memory; a null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer__, (global::System.IntPtr)((byte*)__pointer__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackAbilityDefinition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public // field
    Il2CppTelmeTia.Boss m_boss
    {
        get
        {
            var __objectPointer__ = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss));
            // Same null-or-wrapper rule as the ability slot, typed as Boss.
            return __objectPointer__ == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.Boss>(__objectPointer__);
        }

        set
        {
            var __pointer__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer__, (global::System.IntPtr)((byte*)__pointer__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public // field
    Il2CppLorsalio.SystemRef<Il2CppTelmeTia.BossManager> m_bossManagerRef
    {
        get
        {
            var __objectPointer__ = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossManagerRef));
            // The pool is asked for the SystemRef<BossManager> wrapper type, matching the
            // property.
            return __objectPointer__ == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.SystemRef<global::Il2CppTelmeTia.BossManager>>(__objectPointer__);
        }

        set
        {
            var __pointer__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer__, (global::System.IntPtr)((byte*)__pointer__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossManagerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public // field
    Il2CppTelmeTia.BossManager m_bossManager
    {
        get
        {
            var __objectPointer__ = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossManager));
            // Holds a BossManager directly, distinct from the SystemRef in m_bossManagerRef.
            return __objectPointer__ == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.BossManager>(__objectPointer__);
        }

        set
        {
            var __pointer__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer__, (global::System.IntPtr)((byte*)__pointer__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe void RegisterBossManager(
        Il2CppTelmeTia.BossManager bossManager
    )
    {
        var __pointer__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-element stack buffer carries the single argument, because il2cpp_runtime_invoke
        // expects an array of argument pointers; null becomes a zero pointer.
        var __params__ = stackalloc global::System.IntPtr[1];
        *(__params__ + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bossManager);
        // Invokes the native method on this instance; the unused return value reflects the void
        // signature, and native exceptions arrive through the out parameter.
        var __returnValue__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterBossManager_Private_Void_BossManager_0, __pointer__, (void**)__params__, out var __exception__);
        // Turns a native exception into a managed throw, so the caller sees it.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
        return;
    }

    /// <summary>
    /// The native object is allocated first and bound through the pointer constructor, and only
    /// then is the native constructor invoked on it.
    /// </summary>
    public unsafe AnimatorEnteredAttackStateAbilitySetter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.AnimatorEnteredAttackStateAbilitySetter>.NativeClassPtr))
    {
        var __pointer__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No constructor arguments, so the argument array is null.
        global::System.IntPtr* __params__ = null;
        var __returnValue__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __pointer__, (void**)__params__, out var __exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
        return;
    }

    /// <summary>
    /// Binds to an existing native object without allocating or constructing, as the pool does when
    /// it wraps a pointer.
    /// </summary>
    public AnimatorEnteredAttackStateAbilitySetter(global::System.IntPtr pointer) : base(pointer)
    {
    }

    #region Native Static Bindings

    /// <summary>
    /// Field handles filled in by the static constructor and turned into offsets by the accessors.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_setAttackOnEnter;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_attackAbilityDefinition;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_boss;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_bossManagerRef;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_bossManager;

    /// <summary>
    /// Method handles resolved by metadata token.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterBossManager_Private_Void_BossManager_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so the handles are ready for the first property access or
    /// invoke.
    /// </summary>
    static AnimatorEnteredAttackStateAbilitySetter()
    {
        // Must come first; every later lookup is made against this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorEnteredAttackStateAbilitySetter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimatorEnteredAttackStateAbilitySetter");
        // Triggers the native class's static initialisation ahead of the field and method queries.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorEnteredAttackStateAbilitySetter>.NativeClassPtr);
        // Lookup is by string, so each name must match the native field exactly.
        NativeFieldInfoPtr_m_setAttackOnEnter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorEnteredAttackStateAbilitySetter>.NativeClassPtr, "m_setAttackOnEnter");
        NativeFieldInfoPtr_m_attackAbilityDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorEnteredAttackStateAbilitySetter>.NativeClassPtr, "m_attackAbilityDefinition");
        NativeFieldInfoPtr_m_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorEnteredAttackStateAbilitySetter>.NativeClassPtr, "m_boss");
        NativeFieldInfoPtr_m_bossManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorEnteredAttackStateAbilitySetter>.NativeClassPtr, "m_bossManagerRef");
        NativeFieldInfoPtr_m_bossManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorEnteredAttackStateAbilitySetter>.NativeClassPtr, "m_bossManager");
        // Methods are found by token within the class resolved above.
        NativeMethodInfoPtr_RegisterBossManager_Private_Void_BossManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorEnteredAttackStateAbilitySetter>.NativeClassPtr, 100666998);
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorEnteredAttackStateAbilitySetter>.NativeClassPtr, 100666999);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorEnteredAttackStateAbilitySetter>.NativeClassPtr, 100667000);
    }

    #endregion
}
