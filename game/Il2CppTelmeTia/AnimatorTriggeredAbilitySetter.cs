/*
 * Wraps a native IL2CPP instance of the game's AnimatorTriggeredAbilitySetter animator state
 * behaviour, so managed code can read and write its fields and call its methods. The static
 * constructor resolves the native class, its six fields and four methods once, and every accessor
 * and call below depends on those cached handles. Value fields are read and written straight at
 * the object's address plus the field offset. Reference fields are wrapped through the object pool
 * on read and stored through a write-barrier stub on write. Method calls go through the runtime
 * invoke, and native exceptions are rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public unsafe class AnimatorTriggeredAbilitySetter : StateMachineBehaviour
{
    static AnimatorTriggeredAbilitySetter()
    {
        // The class pointer has to be stored first, because every field and method lookup below is
        // made against it and the shared per-type store is where Il2CppInterop finds the native
        // class for this wrapper.
        Il2CppClassPointerStore<AnimatorTriggeredAbilitySetter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimatorTriggeredAbilitySetter");
        // Runs the native class's static initialisation before any instance is allocated or any
        // field offset is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorTriggeredAbilitySetter>.NativeClassPtr);
        // Fields are resolved by name and only the handle is kept; the byte offset is asked for
        // again on each property access.
        NativeFieldInfoPtr_m_triggerOnEntry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorTriggeredAbilitySetter>.NativeClassPtr, "m_triggerOnEntry");
        NativeFieldInfoPtr_m_triggerOnExit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorTriggeredAbilitySetter>.NativeClassPtr, "m_triggerOnExit");
        NativeFieldInfoPtr_m_abilityDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorTriggeredAbilitySetter>.NativeClassPtr, "m_abilityDefinition");
        NativeFieldInfoPtr_m_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorTriggeredAbilitySetter>.NativeClassPtr, "m_boss");
        NativeFieldInfoPtr_m_bossManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorTriggeredAbilitySetter>.NativeClassPtr, "m_bossManagerRef");
        NativeFieldInfoPtr_m_bossManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorTriggeredAbilitySetter>.NativeClassPtr, "m_bossManager");
        // Methods are looked up by token rather than by name, so these four tokens must match the
        // loaded Game.Runtime.dll.
        NativeMethodInfoPtr_RegisterBossManager_Private_Void_BossManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorTriggeredAbilitySetter>.NativeClassPtr, 100667025);
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorTriggeredAbilitySetter>.NativeClassPtr, 100667026);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorTriggeredAbilitySetter>.NativeClassPtr, 100667027);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorTriggeredAbilitySetter>.NativeClassPtr, 100667028);
    }

    public void RegisterBossManager(BossManager bossManager)
    {
        // This call only checks that the wrapper still has a native object and fails before any
        // native call if it does not; its result is discarded and fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The runtime invoke takes an array with one pointer per parameter, so a single stack slot
        // holds the argument; a null bossManager is passed as a zero pointer.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(bossManager);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterBossManager_Private_Void_BossManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // If the native method threw, exc is non-zero and is turned into a managed exception here,
        // so native failures reach the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
    /// then runs the native parameterless constructor; param stays null because that constructor
    /// takes no arguments.
    /// </summary>
    public AnimatorTriggeredAbilitySetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorTriggeredAbilitySetter>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; the pooled
    /// getters and the constructor above both rely on this form.
    /// </summary>
    public AnimatorTriggeredAbilitySetter(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_triggerOnEntry;
    public bool m_triggerOnEntry
    {
        get
        {
            // The address is the object base plus the field offset: an object at 0x1000 with an
            // offset of 0x18 gives 0x1018, and one byte there is read as the bool.
            var fieldPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerOnEntry));
            return *(bool*)fieldPtr;
        }

        set
        {
            var fieldPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerOnEntry));
            *(bool*)fieldPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_triggerOnExit;
    public bool m_triggerOnExit
    {
        get
        {
            var fieldPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerOnExit));
            return *(bool*)fieldPtr;
        }

        set
        {
            var fieldPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerOnExit));
            *(bool*)fieldPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_abilityDefinition;
    public AbilityDefinition m_abilityDefinition
    {
        get
        {
            var fieldPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abilityDefinition));
            var objectPointer = *(IntPtr*)fieldPtr;
            // A zero pointer in the field maps to null; any other pointer is turned into an
            // AbilityDefinition wrapper by the pool.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityDefinition>(objectPointer);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier stub rather than a raw write so that
            // the native garbage collector sees the new reference; a null value stores a zero
            // pointer.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abilityDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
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
    /// <summary>
    /// Same pool-and-barrier pattern as the other reference fields, applied to the generic
    /// SystemRef type closed over BossManager.
    /// </summary>
    public Il2CppLorsalio.SystemRef<BossManager> m_bossManagerRef
    {
        get
        {
            var fieldPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossManagerRef));
            var objectPointer = *(IntPtr*)fieldPtr;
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
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These method handles stay zero until the static constructor has run, and the calls above
    /// pass them straight to the runtime invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterBossManager_Private_Void_BossManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
