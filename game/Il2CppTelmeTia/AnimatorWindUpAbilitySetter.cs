/*
 * Wraps a native IL2CPP instance of the game's AnimatorWindUpAbilitySetter animator state
 * behaviour, with the same structure as the triggered setter. The static constructor caches the
 * class pointer plus six field handles and four method handles, and every accessor and call relies
 * on them. Bool fields are accessed by raw pointer at base plus offset. Object fields are wrapped
 * through the pool on read and written through the write-barrier stub. RegisterBossManager and the
 * parameterless constructor marshal their call through the runtime invoke and then check for a
 * native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public unsafe class AnimatorWindUpAbilitySetter : StateMachineBehaviour
{
    static AnimatorWindUpAbilitySetter()
    {
        // Stored first because all later lookups in this constructor are made against this class
        // pointer.
        Il2CppClassPointerStore<AnimatorWindUpAbilitySetter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimatorWindUpAbilitySetter");
        // Ensures the native static initialiser has run before any instance or field offset is
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorWindUpAbilitySetter>.NativeClassPtr);
        NativeFieldInfoPtr_m_windUpOnEnter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorWindUpAbilitySetter>.NativeClassPtr, "m_windUpOnEnter");
        // The name is resolved exactly as spelled in the native class; a different spelling would
        // fail to resolve the field.
        NativeFieldInfoPtr_m_woundUpOnExit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorWindUpAbilitySetter>.NativeClassPtr, "m_woundUpOnExit");
        NativeFieldInfoPtr_m_attackAbilityDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorWindUpAbilitySetter>.NativeClassPtr, "m_attackAbilityDefinition");
        NativeFieldInfoPtr_m_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorWindUpAbilitySetter>.NativeClassPtr, "m_boss");
        NativeFieldInfoPtr_m_bossManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorWindUpAbilitySetter>.NativeClassPtr, "m_bossManagerRef");
        NativeFieldInfoPtr_m_bossManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorWindUpAbilitySetter>.NativeClassPtr, "m_bossManager");
        // These tokens follow straight on from the triggered setter's, 100667029 through
        // 100667032, one for each method handle kept below.
        NativeMethodInfoPtr_RegisterBossManager_Private_Void_BossManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorWindUpAbilitySetter>.NativeClassPtr, 100667029);
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorWindUpAbilitySetter>.NativeClassPtr, 100667030);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorWindUpAbilitySetter>.NativeClassPtr, 100667031);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorWindUpAbilitySetter>.NativeClassPtr, 100667032);
    }

    public void RegisterBossManager(BossManager bossManager)
    {
        // This call only checks that the native object is present; the pointer is fetched again
        // for the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One stack slot for the single argument; a null manager becomes a zero pointer passed to
        // the native method.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(bossManager);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterBossManager_Private_Void_BossManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // A non-zero exc means the native side threw, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a native object, wraps it through the pointer constructor, and then runs the native
    /// constructor with no arguments.
    /// </summary>
    public AnimatorWindUpAbilitySetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorWindUpAbilitySetter>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only binds to an already existing native object; no native constructor runs.
    /// </summary>
    public AnimatorWindUpAbilitySetter(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_windUpOnEnter;
    public bool m_windUpOnEnter
    {
        get
        {
            // The field is read as one byte at object base plus offset, the same scheme as the
            // other bool field.
            var fieldPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windUpOnEnter));
            return *(bool*)fieldPtr;
        }

        set
        {
            var fieldPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windUpOnEnter));
            *(bool*)fieldPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_woundUpOnExit;
    public bool m_woundUpOnExit
    {
        get
        {
            var fieldPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_woundUpOnExit));
            return *(bool*)fieldPtr;
        }

        set
        {
            var fieldPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_woundUpOnExit));
            *(bool*)fieldPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_attackAbilityDefinition;
    public AbilityDefinition m_attackAbilityDefinition
    {
        get
        {
            var fieldPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackAbilityDefinition));
            var objectPointer = *(IntPtr*)fieldPtr;
            // A zero pointer returns null instead of a wrapper around an empty object.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityDefinition>(objectPointer);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier stub records the reference store for the native garbage collector; a
            // null value writes zero.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackAbilityDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_boss;
    public Boss m_boss
    {
        get
        {
            var fieldPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss));
            var objectPointer = *(IntPtr*)fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Boss>(objectPointer);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_bossManagerRef;
    public Il2CppLorsalio.SystemRef<BossManager> m_bossManagerRef
    {
        get
        {
            var fieldPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossManagerRef));
            var objectPointer = *(IntPtr*)fieldPtr;
            // A zero pointer returns null; otherwise the pool supplies the SystemRef wrapper.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<BossManager>>(objectPointer);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_bossManager;
    public BossManager m_bossManager
    {
        get
        {
            var fieldPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossManager));
            var objectPointer = *(IntPtr*)fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BossManager>(objectPointer);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the barrier like the other reference fields, so a plain pointer
            // store is not enough here.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Filled in once by the static constructor; until it has run these handles are zero.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterBossManager_Private_Void_BossManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
