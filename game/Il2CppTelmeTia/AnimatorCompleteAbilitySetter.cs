/*
 * Lets managed code work with a native Unity animator state behaviour that holds two flags, an
 * ability definition and boss references. Each property reads or writes a slot in the native
 * object at an offset taken from a field handle. RegisterBossManager and the parameterless
 * constructor call native methods through il2cpp_runtime_invoke. The static constructor must run
 * first, because it resolves the class pointer from which every field and method handle is looked
 * up. Reference slots turn a zero pointer into null and otherwise return a pooled wrapper, and
 * writes to them go through a write barrier.
 */
namespace Il2CppTelmeTia;

/// <summary>
/// As a StateMachineBehaviour subclass, an instance is a Unity animator state behaviour; the
/// managed object keeps only a pointer to the native instance, and all field values live in native
/// memory.
/// </summary>
public unsafe class AnimatorCompleteAbilitySetter : global::UnityEngine.StateMachineBehaviour
{
    public // field
    global::System.Boolean m_triggerOnEntry
    {
        // Adds the offset reported for the field handle to the native object's address and reads
        // those bytes as a bool; the offset is queried on every access rather than cached.
        get => *(global::System.Boolean*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerOnEntry));

        // A plain store is enough here because a bool holds no object reference for the collector
        // to track, unlike the reference-typed slots further down.
        set => *(global::System.Boolean*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerOnEntry)) = value;
    }

    public // field
    global::System.Boolean m_triggerOnExit
    {
        // Uses the same offset arithmetic as m_triggerOnEntry, but against this field's own
        // handle, so the two flags occupy separate slots.
        get => *(global::System.Boolean*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerOnExit));

        set => *(global::System.Boolean*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerOnExit)) = value;
    }

    public // field
    Il2CppTelmeTia.AbilityDefinition m_abilityDefinition
    {
        get
        {
            // Reads the raw native reference stored in the slot before deciding whether to wrap
            // it.
            var __objectPointer__ = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abilityDefinition));
            // A zero pointer becomes null; any other pointer is handed to the object pool, which
            // returns a managed wrapper for that native object, so callers never get a wrapper
            // around address zero.
            return __objectPointer__ == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.AbilityDefinition>(__objectPointer__);
        }

        set
        {
            // The NotNull conversion is used for this, so a write through a wrapper that has no
            // native object fails before any offset is added.
            var __pointer__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through FieldWriteWbarrierStub instead of a raw write, so the native
            // garbage collector learns of the new reference held by this object; value uses the
            // plain conversion, so assigning null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer__, (global::System.IntPtr)((byte*)__pointer__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abilityDefinition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public // field
    Il2CppTelmeTia.Boss m_boss
    {
        get
        {
            var __objectPointer__ = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss));
            // Same null-or-pooled-wrapper rule as m_abilityDefinition, typed as Boss.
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
            // The pool is asked for the closed generic SystemRef<BossManager> wrapper, matching
            // the property's declared type.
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
            // This slot holds a BossManager directly, separate from the SystemRef in
            // m_bossManagerRef; both are read and written independently.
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
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so the one reference
        // argument goes into a one-element stack buffer that lasts only for this call; a null
        // bossManager is passed as a zero pointer.
        var __params__ = stackalloc global::System.IntPtr[1];
        *(__params__ + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bossManager);
        // The native return value is ignored because the method is void; an exception raised in
        // native code comes back through the out parameter instead of unwinding managed frames.
        var __returnValue__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterBossManager_Private_Void_BossManager_0, __pointer__, (void**)__params__, out var __exception__);
        // Rethrows any such native exception as a managed one, so failures of the native method
        // reach the caller as ordinary exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
        return;
    }

    /// <summary>
    /// Allocates a fresh native object of this class and passes its pointer to the pointer
    /// constructor, so the wrapper is bound to that object before the native constructor runs on
    /// it.
    /// </summary>
    public unsafe AnimatorCompleteAbilitySetter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.AnimatorCompleteAbilitySetter>.NativeClassPtr))
    {
        var __pointer__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native constructor takes no arguments, so a null argument array is passed.
        global::System.IntPtr* __params__ = null;
        var __returnValue__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __pointer__, (void**)__params__, out var __exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
        return;
    }

    /// <summary>
    /// Wraps a native object that already exists, such as one the object pool hands back, without
    /// allocating anything or running the native constructor.
    /// </summary>
    public AnimatorCompleteAbilitySetter(global::System.IntPtr pointer) : base(pointer)
    {
    }

    #region Native Static Bindings

    /// <summary>
    /// These field handles are set once by name in the static constructor; the property accessors
    /// turn them into byte offsets on each access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_triggerOnEntry;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_triggerOnExit;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_abilityDefinition;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_boss;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_bossManagerRef;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_bossManager;

    /// <summary>
    /// These method handles are looked up by metadata token instead of by name.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterBossManager_Private_Void_BossManager_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of the class is used, so every handle above is set before a property
    /// or invoke reads it.
    /// </summary>
    static AnimatorCompleteAbilitySetter()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorCompleteAbilitySetter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimatorCompleteAbilitySetter");
        // Runs the native class's static initialisation before its fields and methods are queried.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorCompleteAbilitySetter>.NativeClassPtr);
        // Fields are found by string, so each name must match the native field name exactly.
        NativeFieldInfoPtr_m_triggerOnEntry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorCompleteAbilitySetter>.NativeClassPtr, "m_triggerOnEntry");
        NativeFieldInfoPtr_m_triggerOnExit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorCompleteAbilitySetter>.NativeClassPtr, "m_triggerOnExit");
        NativeFieldInfoPtr_m_abilityDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorCompleteAbilitySetter>.NativeClassPtr, "m_abilityDefinition");
        NativeFieldInfoPtr_m_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorCompleteAbilitySetter>.NativeClassPtr, "m_boss");
        NativeFieldInfoPtr_m_bossManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorCompleteAbilitySetter>.NativeClassPtr, "m_bossManagerRef");
        NativeFieldInfoPtr_m_bossManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorCompleteAbilitySetter>.NativeClassPtr, "m_bossManager");
        // Each method is found by its metadata token within the class resolved above.
        NativeMethodInfoPtr_RegisterBossManager_Private_Void_BossManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorCompleteAbilitySetter>.NativeClassPtr, 100666994);
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorCompleteAbilitySetter>.NativeClassPtr, 100666995);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorCompleteAbilitySetter>.NativeClassPtr, 100666996);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorCompleteAbilitySetter>.NativeClassPtr, 100666997);
    }

    #endregion
}
