/*
 * Wraps a native IL2CPP object of the runtime class so that managed code can read its reward state
 * and call its native methods. The static constructor resolves the class pointer from the named
 * assembly and namespace and initializes the class. It then looks up field handles by name and
 * method handles by metadata token, storing them in the static fields. Instance members pass the
 * object's native pointer either to il2cpp_runtime_invoke, turning any native exception into a
 * managed throw, or use it to read and write raw field memory at the offset the runtime reports.
 * C# runs the static constructor on first use of the type, so every handle is filled before any
 * instance member runs.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class UIChallengeTrackRewardStatus : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, resolved once by exact field name in the static constructor; the
    /// accessors only use them to ask the runtime for each field's byte offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_RewardBackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr_UnlockedBackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr_CollectedBackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_rewardNumber;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_rewardTrackType;

    /// <summary>
    /// Native method handles, resolved by metadata token, passed as the method argument of
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Reward_Public_get_ChallengeReward_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Unlocked_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Collected_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Collected_Private_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsReadyToCollect_Public_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ChallengeReward_Boolean_Boolean_Int32_RewardTrackType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Save_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FireAnalyticsEvents_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetMetaGameUnlock_Public_IMetaGameUnlock_0;

    /// <summary>
    /// Steps must stay in this order: every field and method lookup reads the class pointer stored
    /// first, and the class is initialized before any handle can be invoked.
    /// </summary>
    static UIChallengeTrackRewardStatus()
    {
        Il2CppClassPointerStore<UIChallengeTrackRewardStatus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIChallengeTrackRewardStatus");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIChallengeTrackRewardStatus>.NativeClassPtr);
        NativeFieldInfoPtr_RewardBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChallengeTrackRewardStatus>.NativeClassPtr, "<Reward>k__BackingField");
        NativeFieldInfoPtr_UnlockedBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChallengeTrackRewardStatus>.NativeClassPtr, "<Unlocked>k__BackingField");
        NativeFieldInfoPtr_CollectedBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChallengeTrackRewardStatus>.NativeClassPtr, "<Collected>k__BackingField");
        NativeFieldInfoPtr_m_rewardNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChallengeTrackRewardStatus>.NativeClassPtr, "m_rewardNumber");
        NativeFieldInfoPtr_m_rewardTrackType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChallengeTrackRewardStatus>.NativeClassPtr, "m_rewardTrackType");
        // Each token selects one method of the class; the numbers are used as given.
        NativeMethodInfoPtr_get_Reward_Public_get_ChallengeReward_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChallengeTrackRewardStatus>.NativeClassPtr, 100675688);
        NativeMethodInfoPtr_get_Unlocked_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChallengeTrackRewardStatus>.NativeClassPtr, 100675689);
        NativeMethodInfoPtr_get_Collected_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChallengeTrackRewardStatus>.NativeClassPtr, 100675690);
        NativeMethodInfoPtr_set_Collected_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChallengeTrackRewardStatus>.NativeClassPtr, 100675691);
        NativeMethodInfoPtr_IsReadyToCollect_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChallengeTrackRewardStatus>.NativeClassPtr, 100675692);
        NativeMethodInfoPtr__ctor_Public_Void_ChallengeReward_Boolean_Boolean_Int32_RewardTrackType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChallengeTrackRewardStatus>.NativeClassPtr, 100675693);
        NativeMethodInfoPtr_Save_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChallengeTrackRewardStatus>.NativeClassPtr, 100675694);
        NativeMethodInfoPtr_FireAnalyticsEvents_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChallengeTrackRewardStatus>.NativeClassPtr, 100675695);
        NativeMethodInfoPtr_GetMetaGameUnlock_Public_IMetaGameUnlock_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChallengeTrackRewardStatus>.NativeClassPtr, 100675696);
    }

    /// <summary>
    /// Calls the native getter rather than reading the field directly, so any logic inside the
    /// native property runs.
    /// </summary>
    public unsafe ChallengeReward Reward
    {
        get
        {
            // The result is discarded; the call only checks that the wrapper still has a native
            // object before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no parameters, so the argument array is null; exc receives a native
            // exception pointer, or zero if none was thrown.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reward_Public_get_ChallengeReward_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Rethrows any native exception as a managed one before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr pointer = intPtr;
            // A zero pointer becomes null; otherwise the object pool returns a managed wrapper for
            // that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChallengeReward>(pointer);
        }
    }

    public unsafe bool Unlocked
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unlocked_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A boolean comes back boxed; unboxing yields a pointer to the value, which is then
            // dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads through the native getter; the class has no managed setter for this property.
    /// </summary>
    public unsafe bool Collected
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Collected_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The readiness decision is made entirely in native code; the managed side only unboxes the
    /// boolean result.
    /// </summary>
    public unsafe bool IsReadyToCollect()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReadyToCollect_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns nothing, so only the exception pointer is checked after the call.
    /// </summary>
    public unsafe void Save()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call pattern as Save, running the native method on this object with no arguments.
    /// </summary>
    public unsafe void FireAnalyticsEvents()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireAnalyticsEvents_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The returned object is wrapped as the interface type; a zero result gives null.
    /// </summary>
    public unsafe IMetaGameUnlock GetMetaGameUnlock()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMetaGameUnlock_Public_IMetaGameUnlock_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr pointer = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IMetaGameUnlock>(pointer);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native constructor is run.
    /// </summary>
    public UIChallengeTrackRewardStatus(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Unlike Reward, reads the field straight from object memory: the runtime's offset is added to
    /// the object's base address, so a field reported at offset 16 is read from address plus 16.
    /// Native getter logic is skipped.
    /// </summary>
    public unsafe ChallengeReward RewardBackingField
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardBackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChallengeReward>(intPtr);
        }
        set
        {
            // The object's pointer is taken once here and reused both as the barrier target and as
            // the base of the field address.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the write-barrier stub so the garbage collector sees
            // the new reference; Il2CppObjectBaseToPtr is used instead of the NotNull form, so a
            // null value stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw one-byte boolean at the field's offset; being a value type, it needs no write barrier.
    /// </summary>
    public unsafe bool UnlockedBackingField
    {
        get
        {
            return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockedBackingField));
        }
        // Writes memory directly, bypassing any logic in the native property.
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockedBackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the same storage the Collected getter reads, so a write here is what that
    /// getter reports afterwards.
    /// </summary>
    public unsafe bool CollectedBackingField
    {
        get
        {
            return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectedBackingField));
        }
        // The only managed way shown to change this state, since the native setter has no wrapper
        // in this class.
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectedBackingField)) = value;
        }
    }

    /// <summary>
    /// Plain 32-bit integer read and written in place at the runtime-reported offset.
    /// </summary>
    public unsafe int m_rewardNumber
    {
        get
        {
            return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardNumber));
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardNumber)) = value;
        }
    }

    /// <summary>
    /// The bytes at the offset are reinterpreted as the managed RewardTrackType enum, both when
    /// read and when written.
    /// </summary>
    public unsafe RewardTrackType m_rewardTrackType
    {
        get
        {
            return *(RewardTrackType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardTrackType));
        }
        set
        {
            *(RewardTrackType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardTrackType)) = value;
        }
    }
}
