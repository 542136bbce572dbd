/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its fields and call its
 * methods; none of the component's own logic runs in this class. The static constructor resolves
 * the native class first, then one field handle per field by name and one method handle per method
 * by token. Every later property access or method call reuses those cached handles. Properties
 * find a field by adding its runtime offset to the object's native address, while methods pass the
 * method handle and the object pointer to il2cpp_runtime_invoke and rethrow any native exception.
 * The language runs the static constructor before any instance or static member is used, so the
 * handles are always set first.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Il2CppTelmeTia;

public class HLAudioOneShotShuffledLoop : MonoBehaviour
{
    /// <summary>
    /// Field handles filled once by the static constructor from the field names; each property asks
    /// the runtime for the field's offset on every access instead of storing the offset itself.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_oneShotIds;

    private static readonly IntPtr NativeFieldInfoPtr_m_audioSource;

    private static readonly IntPtr NativeFieldInfoPtr_m_minWaitNewSound;

    private static readonly IntPtr NativeFieldInfoPtr_m_maxWaitNewSound;

    private static readonly IntPtr NativeFieldInfoPtr_m_scriptActivationRangeMeters;

    private static readonly IntPtr NativeFieldInfoPtr_m_disableDuringIntroSequence;

    private static readonly IntPtr NativeFieldInfoPtr_m_audioManagerRef;

    private static readonly IntPtr NativeFieldInfoPtr_m_timeManagerRef;

    private static readonly IntPtr NativeFieldInfoPtr_m_characterManagerRef;

    private static readonly IntPtr NativeFieldInfoPtr_m_levelManagerRef;

    private static readonly IntPtr NativeFieldInfoPtr_m_timeSinceLastPlay;

    private static readonly IntPtr NativeFieldInfoPtr_m_randomCooldown;

    private static readonly IntPtr NativeFieldInfoPtr_m_lastPlayedIndex;

    private static readonly IntPtr NativeFieldInfoPtr_m_scriptActivationRangeSq;

    private static readonly IntPtr NativeFieldInfoPtr_m_levelIntroSequenceHasPlayed;

    /// <summary>
    /// Method handles looked up by token in the static constructor; each wrapper method passes its
    /// own handle to il2cpp_runtime_invoke, so every handle must match the method its name gives.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCachedValues_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLevelIntroSequenceBegin_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLevelIntroSequenceComplete_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CharacterInRange_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryPlayOneShot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGetClip_Private_Void_LoadedAudioParameters_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference-typed field: the getter turns the stored native pointer into a managed wrapper,
    /// and the setter stores a native pointer through a write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<HLAudioClipIdentifier> m_oneShotIds
    {
        get
        {
            // The address is the object's base plus the field offset; for example, a base of
            // 0x1000 with an offset of 0x18 reads the pointer stored at 0x1018.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oneShotIds));
            Il2CppStructArray<HLAudioClipIdentifier> result;
            // A zero pointer means the native field holds null, so null is returned without asking
            // the pool for a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                nint num = intPtr;
                // Il2CppObjectPool.Get maps the non-zero native pointer to a managed wrapper of
                // the requested array type.
                result = Il2CppObjectPool.Get<Il2CppStructArray<HLAudioClipIdentifier>>(num);
            }
            return result;
        }
        set
        {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier stub receives the owning object, the field's address and the new
            // pointer, so the native garbage collector is told about the new reference;
            // Il2CppObjectBaseToPtr gives a zero pointer for a null value, which clears the field.
            IL2CPP.FieldWriteWbarrierStub((nint)num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oneShotIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same null check, pool lookup and write-barrier store as m_oneShotIds, typed as a
    /// Unity AudioSource wrapper.
    /// </summary>
    public unsafe AudioSource m_audioSource
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSource));
            AudioSource result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                nint num = intPtr;
                result = Il2CppObjectPool.Get<AudioSource>(num);
            }
            return result;
        }
        set
        {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub((nint)num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field: get and set read or write the float directly at the object's base plus
    /// the field offset, with no wrapper and no write barrier, because no reference is stored.
    /// </summary>
    public unsafe float m_minWaitNewSound
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minWaitNewSound));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minWaitNewSound)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as m_minWaitNewSound, through its own field handle; nothing here
    /// keeps the two values in any order relative to each other.
    /// </summary>
    public unsafe float m_maxWaitNewSound
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxWaitNewSound));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxWaitNewSound)) = value;
        }
    }

    /// <summary>
    /// Direct float access; writes land in native memory at once, so native methods see the new
    /// value on their next call.
    /// </summary>
    public unsafe float m_scriptActivationRangeMeters
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scriptActivationRangeMeters));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scriptActivationRangeMeters)) = value;
        }
    }

    /// <summary>
    /// The bool is read and written as one byte at the field's address, the size a C# bool has
    /// under pointer access.
    /// </summary>
    public unsafe bool m_disableDuringIntroSequence
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableDuringIntroSequence));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableDuringIntroSequence)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a SystemRef of AudioManager; a zero pointer reads as null and any
    /// other pointer goes through the object pool, as with m_oneShotIds.
    /// </summary>
    public unsafe SystemRef<AudioManager> m_audioManagerRef
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManagerRef));
            SystemRef<AudioManager> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                nint num = intPtr;
                result = Il2CppObjectPool.Get<SystemRef<AudioManager>>(num);
            }
            return result;
        }
        set
        {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub((nint)num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as m_audioManagerRef, using its own field handle.
    /// </summary>
    public unsafe SystemRef<TimeManager> m_timeManagerRef
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManagerRef));
            SystemRef<TimeManager> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                nint num = intPtr;
                result = Il2CppObjectPool.Get<SystemRef<TimeManager>>(num);
            }
            return result;
        }
        set
        {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub((nint)num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, with the character manager reference stored through the write
    /// barrier on set.
    /// </summary>
    public unsafe SystemRef<CharacterManager> m_characterManagerRef
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef));
            SystemRef<CharacterManager> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                nint num = intPtr;
                result = Il2CppObjectPool.Get<SystemRef<CharacterManager>>(num);
            }
            return result;
        }
        set
        {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub((nint)num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, with the level manager reference stored through the write
    /// barrier on set.
    /// </summary>
    public unsafe SystemRef<LevelManager> m_levelManagerRef
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef));
            SystemRef<LevelManager> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                nint num = intPtr;
                result = Il2CppObjectPool.Get<SystemRef<LevelManager>>(num);
            }
            return result;
        }
        set
        {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub((nint)num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native float state; a value set from managed code replaces what the native component holds,
    /// so native methods work from it on their next call.
    /// </summary>
    public unsafe float m_timeSinceLastPlay
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeSinceLastPlay));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeSinceLastPlay)) = value;
        }
    }

    /// <summary>
    /// Direct float access at its own offset; reading it does not change the native state.
    /// </summary>
    public unsafe float m_randomCooldown
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomCooldown));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomCooldown)) = value;
        }
    }

    /// <summary>
    /// The int is read and written as four bytes at its field offset, with no bounds check against
    /// the length of m_oneShotIds.
    /// </summary>
    public unsafe int m_lastPlayedIndex
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastPlayedIndex));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastPlayedIndex)) = value;
        }
    }

    /// <summary>
    /// Has its own offset apart from m_scriptActivationRangeMeters, so writing either one through
    /// these properties leaves the other unchanged.
    /// </summary>
    public unsafe float m_scriptActivationRangeSq
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scriptActivationRangeSq));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scriptActivationRangeSq)) = value;
        }
    }

    /// <summary>
    /// One-byte bool access, like m_disableDuringIntroSequence, but through its own handle and
    /// offset.
    /// </summary>
    public unsafe bool m_levelIntroSequenceHasPlayed
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelIntroSequenceHasPlayed));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelIntroSequenceHasPlayed)) = value;
        }
    }

    /// <summary>
    /// Runs once, before the first use of the type; if any lookup fails, the fields and methods
    /// that depend on it stay unusable for the rest of the run.
    /// </summary>
    static HLAudioOneShotShuffledLoop()
    {
        // The class is found by assembly file name, namespace and class name; every later lookup
        // here uses this pointer, so it must stay first.
        Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLAudioOneShotShuffledLoop");
        // Runs the native class's static initialisation before any field or method on it is
        // reached through this wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr);
        // Field lookup is by exact native name, so each string must match the native field that
        // its handle is named for.
        NativeFieldInfoPtr_m_oneShotIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, "m_oneShotIds");
        NativeFieldInfoPtr_m_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, "m_audioSource");
        NativeFieldInfoPtr_m_minWaitNewSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, "m_minWaitNewSound");
        NativeFieldInfoPtr_m_maxWaitNewSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, "m_maxWaitNewSound");
        NativeFieldInfoPtr_m_scriptActivationRangeMeters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, "m_scriptActivationRangeMeters");
        NativeFieldInfoPtr_m_disableDuringIntroSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, "m_disableDuringIntroSequence");
        NativeFieldInfoPtr_m_audioManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, "m_audioManagerRef");
        NativeFieldInfoPtr_m_timeManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, "m_timeManagerRef");
        NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, "m_characterManagerRef");
        NativeFieldInfoPtr_m_levelManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, "m_levelManagerRef");
        NativeFieldInfoPtr_m_timeSinceLastPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, "m_timeSinceLastPlay");
        NativeFieldInfoPtr_m_randomCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, "m_randomCooldown");
        NativeFieldInfoPtr_m_lastPlayedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, "m_lastPlayedIndex");
        NativeFieldInfoPtr_m_scriptActivationRangeSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, "m_scriptActivationRangeSq");
        NativeFieldInfoPtr_m_levelIntroSequenceHasPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, "m_levelIntroSequenceHasPlayed");
        // Method handles are resolved by metadata token, not by name; the tokens rise by one in
        // the same order in which the wrapper methods are declared below, from Awake to the
        // constructor.
        NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, 100665626);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, 100665627);
        NativeMethodInfoPtr_UpdateCachedValues_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, 100665628);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, 100665629);
        NativeMethodInfoPtr_OnLevelIntroSequenceBegin_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, 100665630);
        NativeMethodInfoPtr_OnLevelIntroSequenceComplete_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, 100665631);
        NativeMethodInfoPtr_Update_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, 100665632);
        NativeMethodInfoPtr_CharacterInRange_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, 100665633);
        NativeMethodInfoPtr_TryPlayOneShot_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, 100665634);
        NativeMethodInfoPtr_OnGetClip_Private_Void_LoadedAudioParameters_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, 100665635);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, 100665636);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr, 100665637);
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments; the first call only checks that the wrapper
    /// holds a native object, and the second supplies that object as the receiver.
    /// </summary>
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If native code threw, exc holds that exception and it is raised here as a managed
        // exception; otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnValidate with the same check, invoke and rethrow steps as Awake.
    /// </summary>
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native UpdateCachedValues; any values it writes into the fields above become
    /// visible through those properties afterwards.
    /// </summary>
    public unsafe void UpdateCachedValues()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCachedValues_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDestroy with no arguments, then rethrows any native exception.
    /// </summary>
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnLevelIntroSequenceBegin; calling it from managed code runs the
    /// native handler directly, apart from whatever normally triggers it.
    /// </summary>
    public unsafe void OnLevelIntroSequenceBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelIntroSequenceBegin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnLevelIntroSequenceComplete with no arguments, then rethrows any
    /// native exception.
    /// </summary>
    public unsafe void OnLevelIntroSequenceComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelIntroSequenceComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Update; calling it by hand adds a native run on top of any the engine
    /// makes.
    /// </summary>
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native CharacterInRange, whose bool result comes back from the runtime as a
    /// boxed object.
    /// </summary>
    public unsafe bool CharacterInRange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CharacterInRange_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read from the
        // pointer that il2cpp_object_unbox gives for the box's data.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards to the native TryPlayOneShot with no arguments, then rethrows any native exception.
    /// </summary>
    public unsafe void TryPlayOneShot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryPlayOneShot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a value-type argument: the wrapper is first checked for a native object, then unboxed
    /// so the native method receives a pointer to the struct's data.
    /// </summary>
    public unsafe void OnGetClip(HLAudioClipHandler.LoadedAudioParameters loadedAudioParameters)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack, one entry for the single parameter; it lives
        // only for the length of this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadedAudioParameters));
        // The argument array is passed as void** because il2cpp_runtime_invoke expects one pointer
        // per parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetClip_Private_Void_LoadedAudioParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDrawGizmosSelected with no arguments, then rethrows any native
    /// exception.
    /// </summary>
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native instance of the class, wraps it through the pointer constructor, and then
    /// runs the native constructor, because allocation alone leaves the object unconstructed.
    /// </summary>
    public unsafe HLAudioOneShotShuffledLoop()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLAudioOneShotShuffledLoop>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the newly allocated object; if it throws,
        // the exception is raised here after the wrapper already exists.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// </summary>
    public HLAudioOneShotShuffledLoop(IntPtr pointer)
        : base(pointer)
    {
    }
}
