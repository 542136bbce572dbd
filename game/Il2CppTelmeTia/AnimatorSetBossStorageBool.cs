/*
 * Lets managed code use a native IL2CPP animator state behaviour through a thin wrapper that holds
 * a pointer to the native object. The static constructor resolves the native class and its field
 * and method handles once. Each property then reads or writes the native object's memory at that
 * field's runtime offset. RegisterBossManager and the parameterless constructor forward to native
 * methods through the runtime's invoke entry point and rethrow any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// A wrapper holds only the native object pointer from its base class, and all state below lives in
/// native memory, so two wrappers of the same pointer see the same values.
/// </summary>
public class AnimatorSetBossStorageBool : StateMachineBehaviour
{
    /// <summary>
    /// Passes bossManager to the native method in a one-slot argument array of native object
    /// pointers; a null bossManager is passed as a zero pointer.
    /// </summary>
    public unsafe void RegisterBossManager(BossManager bossManager)
    {
        // The result is discarded: the call only checks that this wrapper refers to a native
        // object before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack, so it is valid only during the invoke below.
        var args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(bossManager);
        // Receives the native exception object and stays zero when the method returns normally.
        var intPtr2 = default(nint);
        IL2CPP.il2cpp_runtime_invoke(AnimatorSetBossStorageBool.NativeMethodInfoPtr_RegisterBossManager_Private_Void_BossManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr2);
        // Throws a managed exception wrapping the native one if the invoke reported an exception;
        // otherwise it does nothing.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Runs once before the type is first used, and every property, method and constructor below
    /// depends on the handles it stores.
    /// </summary>
    static AnimatorSetBossStorageBool()
    {
        // The constructor below reads this stored class pointer to allocate native objects of this
        // class.
        Il2CppClassPointerStore<AnimatorSetBossStorageBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimatorSetBossStorageBool");
        var classPtr = Il2CppClassPointerStore<AnimatorSetBossStorageBool>.NativeClassPtr;
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by name, and each property reads the offset from its handle
        // on every access instead of caching it.
        NativeFieldInfoPtr_m_setOnEntry = IL2CPP.GetIl2CppField(classPtr, "m_setOnEntry");
        NativeFieldInfoPtr_m_fsmVarOnEntry = IL2CPP.GetIl2CppField(classPtr, "m_fsmVarOnEntry");
        NativeFieldInfoPtr_m_entryValue = IL2CPP.GetIl2CppField(classPtr, "m_entryValue");
        NativeFieldInfoPtr_m_setOnExit = IL2CPP.GetIl2CppField(classPtr, "m_setOnExit");
        NativeFieldInfoPtr_m_fsmVarOnExit = IL2CPP.GetIl2CppField(classPtr, "m_fsmVarOnExit");
        NativeFieldInfoPtr_m_exitValue = IL2CPP.GetIl2CppField(classPtr, "m_exitValue");
        NativeFieldInfoPtr_m_varNamesCreated = IL2CPP.GetIl2CppField(classPtr, "m_varNamesCreated");
        NativeFieldInfoPtr_m_entryVarName = IL2CPP.GetIl2CppField(classPtr, "m_entryVarName");
        NativeFieldInfoPtr_m_exitVarName = IL2CPP.GetIl2CppField(classPtr, "m_exitVarName");
        NativeFieldInfoPtr_m_boss = IL2CPP.GetIl2CppField(classPtr, "m_boss");
        NativeFieldInfoPtr_m_bossManagerRef = IL2CPP.GetIl2CppField(classPtr, "m_bossManagerRef");
        NativeFieldInfoPtr_m_bossManager = IL2CPP.GetIl2CppField(classPtr, "m_bossManager");
        // Method handles are resolved by token, so these values must match the loaded assembly for
        // the right native methods to be invoked.
        NativeMethodInfoPtr_RegisterBossManager_Private_Void_BossManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667013);
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667014);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667015);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667016);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    public unsafe AnimatorSetBossStorageBool()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorSetBossStorageBool>.NativeClassPtr))
    {
        // Stays zero unless the native constructor raises an exception.
        var intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(AnimatorSetBossStorageBool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public AnimatorSetBossStorageBool(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native bool directly; no write barrier is needed because no object
    /// reference is stored.
    /// </summary>
    public unsafe bool m_setOnEntry
    {
        get
        {
            // The field address is the object address plus the field offset, for example an object
            // at address A with offset 16 has its flag at A + 16.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorSetBossStorageBool.NativeFieldInfoPtr_m_setOnEntry);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorSetBossStorageBool.NativeFieldInfoPtr_m_setOnEntry);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// The getter builds a new managed string from the native one, so each read converts again.
    /// </summary>
    public unsafe string m_fsmVarOnEntry
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorSetBossStorageBool.NativeFieldInfoPtr_m_fsmVarOnEntry);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // The setter converts value into a native string and stores it through the write
            // barrier so the native garbage collector tracks the new reference.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorSetBossStorageBool.NativeFieldInfoPtr_m_fsmVarOnEntry), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same raw access as m_setOnEntry, for the value paired with the entry flag.
    /// </summary>
    public unsafe bool m_entryValue
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorSetBossStorageBool.NativeFieldInfoPtr_m_entryValue);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorSetBossStorageBool.NativeFieldInfoPtr_m_entryValue);
            *(bool*)(void*)intPtr = value;
        }
    }

    public unsafe bool m_setOnExit
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorSetBossStorageBool.NativeFieldInfoPtr_m_setOnExit);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorSetBossStorageBool.NativeFieldInfoPtr_m_setOnExit);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Follows the same conversion and write-barrier rules as m_fsmVarOnEntry.
    /// </summary>
    public unsafe string m_fsmVarOnExit
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorSetBossStorageBool.NativeFieldInfoPtr_m_fsmVarOnExit);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorSetBossStorageBool.NativeFieldInfoPtr_m_fsmVarOnExit), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool m_exitValue
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorSetBossStorageBool.NativeFieldInfoPtr_m_exitValue);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorSetBossStorageBool.NativeFieldInfoPtr_m_exitValue);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Plain native bool read and written in place, with no checks on the other fields.
    /// </summary>
    public unsafe bool m_varNamesCreated
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorSetBossStorageBool.NativeFieldInfoPtr_m_varNamesCreated);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorSetBossStorageBool.NativeFieldInfoPtr_m_varNamesCreated);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// The key is read and written whole as an unmanaged value, so changing the returned copy has
    /// no effect until it is assigned back.
    /// </summary>
    public unsafe Il2CppLorsalio.GraphStorageKey m_entryVarName
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorSetBossStorageBool.NativeFieldInfoPtr_m_entryVarName);
            return *(Il2CppLorsalio.GraphStorageKey*)(void*)intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorSetBossStorageBool.NativeFieldInfoPtr_m_entryVarName);
            *(Il2CppLorsalio.GraphStorageKey*)(void*)intPtr = value;
        }
    }

    public unsafe Il2CppLorsalio.GraphStorageKey m_exitVarName
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorSetBossStorageBool.NativeFieldInfoPtr_m_exitVarName);
            return *(Il2CppLorsalio.GraphStorageKey*)(void*)intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorSetBossStorageBool.NativeFieldInfoPtr_m_exitVarName);
            *(Il2CppLorsalio.GraphStorageKey*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// A zero native pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
    /// for that pointer.
    /// </summary>
    public unsafe Boss m_boss
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorSetBossStorageBool.NativeFieldInfoPtr_m_boss);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Boss result;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Boss>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns null into a zero pointer, so assigning null clears the
            // native field through the same barrier.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorSetBossStorageBool.NativeFieldInfoPtr_m_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handled like the other reference fields: a zero pointer gives null, otherwise the pool
    /// supplies a wrapper typed as the generic SystemRef instance.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<BossManager> m_bossManagerRef
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorSetBossStorageBool.NativeFieldInfoPtr_m_bossManagerRef);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppLorsalio.SystemRef<BossManager> result;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<BossManager>>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorSetBossStorageBool.NativeFieldInfoPtr_m_bossManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null mapping and write-barrier store as m_boss, for the manager object itself.
    /// </summary>
    public unsafe BossManager m_bossManager
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorSetBossStorageBool.NativeFieldInfoPtr_m_bossManager);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            BossManager result;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BossManager>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AnimatorSetBossStorageBool.NativeFieldInfoPtr_m_bossManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles filled once by the static constructor; each property passes its handle
    /// to il2cpp_field_get_offset to locate the field inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_setOnEntry;

    private static readonly IntPtr NativeFieldInfoPtr_m_fsmVarOnEntry;

    private static readonly IntPtr NativeFieldInfoPtr_m_entryValue;

    private static readonly IntPtr NativeFieldInfoPtr_m_setOnExit;

    private static readonly IntPtr NativeFieldInfoPtr_m_fsmVarOnExit;

    private static readonly IntPtr NativeFieldInfoPtr_m_exitValue;

    private static readonly IntPtr NativeFieldInfoPtr_m_varNamesCreated;

    private static readonly IntPtr NativeFieldInfoPtr_m_entryVarName;

    private static readonly IntPtr NativeFieldInfoPtr_m_exitVarName;

    private static readonly IntPtr NativeFieldInfoPtr_m_boss;

    private static readonly IntPtr NativeFieldInfoPtr_m_bossManagerRef;

    private static readonly IntPtr NativeFieldInfoPtr_m_bossManager;

    /// <summary>
    /// Native method handles from the static constructor; RegisterBossManager and the parameterless
    /// constructor pass theirs to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterBossManager_Private_Void_BossManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
