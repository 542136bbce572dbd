/*
 * Exposes a native IL2CPP pooling component for mission scorer instances to managed code through
 * Il2CppInterop, and holds no managed state of its own. The static constructor resolves the native
 * class once, then resolves a handle for each native field by name and for each native method by
 * metadata token. The method wrappers convert this object and its arguments to native pointers and
 * call il2cpp_runtime_invoke. Each one rethrows a native exception as Il2CppException and turns
 * native return pointers back into wrappers. The field properties read and write the live native
 * object at offsets queried from the runtime on every access. The nested struct mirrors the native
 * quality record stored in m_qualitySettings, and the nested class wraps the native iterator
 * object that RefreshPooledPrefabs returns.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppLorsalio;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Every instance is a thin handle over a native object pointer, so two wrappers for the same
/// pointer see the same state. Anything set through these properties or methods changes the native
/// component directly.
/// </summary>
public sealed class MissionScorerPrefabPool : Il2CppLorsalio.PrefabPool<MissionScorerInstance>
{
    /// <summary>
    /// Field handles are resolved once in the static constructor. Accessors do not cache byte
    /// offsets: each access asks il2cpp_field_get_offset for the offset and adds it to the object's
    /// base pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_instancedTracker;

    private static readonly IntPtr NativeFieldInfoPtr_m_type;

    private static readonly IntPtr NativeFieldInfoPtr_m_scalableFeature;

    private static readonly IntPtr NativeFieldInfoPtr_m_qualitySettings;

    private static readonly IntPtr NativeFieldInfoPtr_m_scalablePerformanceRef;

    private static readonly IntPtr NativeFieldInfoPtr_m_objectiveKeys;

    private static readonly IntPtr NativeFieldInfoPtr_m_activeObjectives;

    private static readonly IntPtr NativeFieldInfoPtr_m_instancesByObjective;

    private static readonly IntPtr NativeFieldInfoPtr_m_characterManager;

    private static readonly IntPtr NativeFieldInfoPtr_m_refreshWaitForSeconds;

    private static readonly IntPtr NativeFieldInfoPtr_m_distanceSqr;

    private static readonly IntPtr NativeFieldInfoPtr_m_renderDistanceMeters;

    private static readonly IntPtr NativeFieldInfoPtr_m_renderRefreshRateSeconds;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each one is bound to
    /// one exact native method and overload. The suffixes in these names record visibility, return
    /// type and parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRenderSettings_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCharacterManagerValid_Private_Void_CharacterManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshPooledPrefabs_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsWithinDistance_Private_Boolean_MissionScorerObjective_Character_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order of steps matters. The class pointer must be stored before any field or method
    /// lookup, because every lookup below reads it from Il2CppClassPointerStore.
    /// </summary>
    static MissionScorerPrefabPool()
    {
        // Locates the native class by assembly file name, namespace and class name. Other code
        // that wraps this type reads the pointer stored here, for example the nested types' static
        // constructors below.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionScorerPrefabPool");
        // Runs the native class initialisation before any field or method handle is taken, so
        // static native state is ready before the first call through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr);
        // The field names passed here must match the native field names exactly, because the
        // lookups are string based.
        NativeFieldInfoPtr_m_instancedTracker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr, "m_instancedTracker");
        NativeFieldInfoPtr_m_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr, "m_type");
        NativeFieldInfoPtr_m_scalableFeature = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr, "m_scalableFeature");
        NativeFieldInfoPtr_m_qualitySettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr, "m_qualitySettings");
        NativeFieldInfoPtr_m_scalablePerformanceRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr, "m_scalablePerformanceRef");
        NativeFieldInfoPtr_m_objectiveKeys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr, "m_objectiveKeys");
        NativeFieldInfoPtr_m_activeObjectives = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr, "m_activeObjectives");
        NativeFieldInfoPtr_m_instancesByObjective = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr, "m_instancesByObjective");
        NativeFieldInfoPtr_m_characterManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr, "m_characterManager");
        NativeFieldInfoPtr_m_refreshWaitForSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr, "m_refreshWaitForSeconds");
        NativeFieldInfoPtr_m_distanceSqr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr, "m_distanceSqr");
        NativeFieldInfoPtr_m_renderDistanceMeters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr, "m_renderDistanceMeters");
        NativeFieldInfoPtr_m_renderRefreshRateSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr, "m_renderRefreshRateSeconds");
        // The tokens identify methods within this class's metadata. Each token is paired with the
        // handle whose name describes the method it is used to invoke.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr, 100674105);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr, 100674106);
        NativeMethodInfoPtr_SetRenderSettings_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr, 100674107);
        NativeMethodInfoPtr_OnCharacterManagerValid_Private_Void_CharacterManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr, 100674108);
        NativeMethodInfoPtr_RefreshPooledPrefabs_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr, 100674109);
        NativeMethodInfoPtr_IsWithinDistance_Private_Boolean_MissionScorerObjective_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr, 100674110);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr, 100674111);
    }

    /// <summary>
    /// Overrides the base pool's Awake and forwards straight to the native Awake with no arguments.
    /// Whatever set-up the native side does there happens inside that call, not in managed code.
    /// </summary>
    public unsafe override void Awake()
    {
        // The result of this conversion is not used. The same conversion is done again inline to
        // supply the instance pointer for the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native method has no parameters. The native
        // exception pointer, if any, arrives through exc.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc means the native method threw. It is rethrown as a managed
        // Il2CppException so the failure is not silently lost. For a void method returnValue
        // carries nothing useful.
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Forwards to the native Start with no arguments and no result. A native exception becomes an
    /// Il2CppException.
    /// </summary>
    public unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Forwards to the native SetRenderSettings. No arguments are passed, so whatever it works from
    /// must already be held in the native fields of this object.
    /// </summary>
    public unsafe void SetRenderSettings()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRenderSettings_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Passes the single argument by taking the address of a local pointer and casting it to
    /// void**. This forms a one-element argument array that lives for the duration of the call.
    /// </summary>
    public unsafe void OnCharacterManagerValid(CharacterManager characterManager)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for
        // the instance pointer.
        var characterManagerPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(characterManager);
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCharacterManagerValid_Private_Void_CharacterManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&characterManagerPtr, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Returns the native iterator object rather than running the refresh to completion. Work
    /// proceeds as MoveNext is called on that object, for example through the nested
    /// RefreshPooledPrefabsEnumerator wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator RefreshPooledPrefabs()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPooledPrefabs_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // A zero pointer comes back as null. Any other pointer is wrapped by Il2CppObjectPool as
        // the Il2CppSystem IEnumerator interface type, not as the nested enumerator class.
        return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
    }

    /// <summary>
    /// Asks the native side whether the objective and the character are within the configured
    /// distance. The comparison itself runs entirely in native code, and only its boolean result is
    /// returned.
    /// </summary>
    public unsafe bool IsWithinDistance(MissionScorerObjective scorerObjective, Character currentCharacter)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Both arguments use the conversion without NotNull, so the null handling of each argument
        // is left to that conversion and to the native method.
        var scorerObjectivePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(scorerObjective);
        var currentCharacterPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(currentCharacter);
        // The argument order must match the native signature: the objective first, then the
        // character. The stack-allocated array is only valid in this frame, which is enough
        // because il2cpp_runtime_invoke returns only after the native method finishes.
        IntPtr* arguments = stackalloc IntPtr[] { scorerObjectivePtr, currentCharacterPtr };
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWithinDistance_Private_Boolean_MissionScorerObjective_Character_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
        // payload is read as a bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Creation takes two steps. il2cpp_object_new only allocates the native object, which is
    /// handed to the pointer constructor. The native .ctor is then invoked on that object so its
    /// field initialisers and constructor body run.
    /// </summary>
    public unsafe MissionScorerPrefabPool() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr))
    {
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, without running any native code. The
    /// default constructor also chains through here after allocating.
    /// </summary>
    public MissionScorerPrefabPool(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed native field. The getter reads the pointer-sized slot at base plus offset
    /// and wraps it; the setter stores a pointer into that slot.
    /// </summary>
    public unsafe MissionInstancedTracker m_instancedTracker
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object pointer held in the field. A zero pointer means the native
            // field is null.
            var __returnValue = *(nint*)(__pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instancedTracker));
            // The wrapper refers to the same native object the field points at, so changes made
            // through it are seen by the native pool.
            return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MissionInstancedTracker>(__returnValue);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through FieldWriteWbarrierStub with the owning object and the
            // slot address, so the garbage collector's write barrier sees the new reference. A
            // plain pointer write could skip that barrier.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, __pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instancedTracker), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum-typed native field stored inline in the object. It is read and written as a raw value
    /// with no wrapper and no write barrier, because it holds no reference.
    /// </summary>
    public unsafe MissionScorerObjectiveType m_type
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The cast to MissionScorerObjectiveType* reinterprets the bytes at the offset. This
            // relies on the managed enum having the same underlying size as the native field.
            var __returnValue = *(MissionScorerObjectiveType*)(__pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type));
            return __returnValue;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(MissionScorerObjectiveType*)(__pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)) = value;
        }
    }

    /// <summary>
    /// Reference field holding the pool's ScalableFeature object. It uses the same read-then-wrap
    /// and barrier-write pattern as m_instancedTracker.
    /// </summary>
    public unsafe ScalableFeature m_scalableFeature
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returnValue = *(nint*)(__pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scalableFeature));
            return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScalableFeature>(__returnValue);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, __pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scalableFeature), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native List whose elements are the nested QualityAttributes struct. Element
    /// reads therefore depend on that struct's explicit layout matching the native one.
    /// </summary>
    public unsafe List<QualityAttributes> m_qualitySettings
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returnValue = *(nint*)(__pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualitySettings));
            return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<QualityAttributes>>(__returnValue);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, __pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualitySettings), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a SystemRef over ScalablePerformance. Only the reference itself is
    /// read or written here; resolving the target is left to the SystemRef type.
    /// </summary>
    public unsafe SystemRef<ScalablePerformance> m_scalablePerformanceRef
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returnValue = *(nint*)(__pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scalablePerformanceRef));
            return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SystemRef<ScalablePerformance>>(__returnValue);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, __pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scalablePerformanceRef), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One of two separate native HashSets of MissionScorerObjective. The getter wraps the stored
    /// pointer, so adding to or removing from the returned set changes the native set itself.
    /// </summary>
    public unsafe HashSet<MissionScorerObjective> m_objectiveKeys
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returnValue = *(nint*)(__pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectiveKeys));
            return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HashSet<MissionScorerObjective>>(__returnValue);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, __pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectiveKeys), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second, independent HashSet of objectives. It is a distinct native field from
    /// m_objectiveKeys, so writing one does not affect the other.
    /// </summary>
    public unsafe HashSet<MissionScorerObjective> m_activeObjectives
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returnValue = *(nint*)(__pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeObjectives));
            return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HashSet<MissionScorerObjective>>(__returnValue);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, __pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeObjectives), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native map from each objective to its PooledPrefab of MissionScorerInstance. Like the sets,
    /// the wrapper refers to the live native dictionary.
    /// </summary>
    public unsafe Dictionary<MissionScorerObjective, PooledPrefab<MissionScorerInstance>> m_instancesByObjective
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returnValue = *(nint*)(__pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instancesByObjective));
            return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<MissionScorerObjective, PooledPrefab<MissionScorerInstance>>>(__returnValue);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, __pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instancesByObjective), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the CharacterManager. Any such instance can be stored here directly;
    /// OnCharacterManagerValid, which also receives a CharacterManager, runs in native code.
    /// </summary>
    public unsafe CharacterManager m_characterManager
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returnValue = *(nint*)(__pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManager));
            return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterManager>(__returnValue);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, __pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManager), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a Unity WaitForSeconds object stored on the component. Being a reference, it is
    /// written through the write-barrier stub.
    /// </summary>
    public unsafe WaitForSeconds m_refreshWaitForSeconds
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returnValue = *(nint*)(__pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_refreshWaitForSeconds));
            return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(__returnValue);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, __pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_refreshWaitForSeconds), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field stored inline, read and written by raw pointer access with no barrier.
    /// </summary>
    public unsafe float m_distanceSqr
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returnValue = *(float*)(__pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distanceSqr));
            return __returnValue;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(__pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distanceSqr)) = value;
        }
    }

    /// <summary>
    /// Inline float field. It is accessed the same way as m_distanceSqr and is separate from the
    /// per-level DistanceMeters values held in m_qualitySettings.
    /// </summary>
    public unsafe float m_renderDistanceMeters
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returnValue = *(float*)(__pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderDistanceMeters));
            return __returnValue;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(__pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderDistanceMeters)) = value;
        }
    }

    /// <summary>
    /// Inline float field. It is separate from the per-level RefreshRateSeconds values held in
    /// m_qualitySettings.
    /// </summary>
    public unsafe float m_renderRefreshRateSeconds
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returnValue = *(float*)(__pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderRefreshRateSeconds));
            return __returnValue;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(__pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderRefreshRateSeconds)) = value;
        }
    }

    /// <summary>
    /// Mirrors the native quality record byte for byte so that List elements can be read as this
    /// struct. The explicit offsets put QualityLevel at 0, DistanceMeters at 4 and
    /// RefreshRateSeconds at 8, twelve bytes in all. Reordering or retyping these fields would
    /// misread every element.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct QualityAttributes
    {
        /// <summary>
        /// Handles for the struct's native fields are resolved in the static constructor. The
        /// fields below, by contrast, are accessed through their fixed offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_QualityLevel;

        private static readonly IntPtr NativeFieldInfoPtr_DistanceMeters;

        private static readonly IntPtr NativeFieldInfoPtr_RefreshRateSeconds;

        /// <summary>
        /// Occupies offset 0. Because the next field starts at offset 4, the enum must fit in four
        /// bytes.
        /// </summary>
        [FieldOffset(0)]
        public PerformanceProfile.QualityLevel QualityLevel;

        /// <summary>
        /// Occupies offset 4, directly after QualityLevel.
        /// </summary>
        [FieldOffset(4)]
        public float DistanceMeters;

        /// <summary>
        /// Occupies offset 8, so the record ends at byte 12.
        /// </summary>
        [FieldOffset(8)]
        public float RefreshRateSeconds;

        /// <summary>
        /// Finds the nested native type through the outer class pointer and initialises it, then
        /// resolves its three field handles by name.
        /// </summary>
        static QualityAttributes()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<QualityAttributes>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr, "QualityAttributes");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QualityAttributes>.NativeClassPtr);
            NativeFieldInfoPtr_QualityLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QualityAttributes>.NativeClassPtr, "QualityLevel");
            NativeFieldInfoPtr_DistanceMeters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QualityAttributes>.NativeClassPtr, "DistanceMeters");
            NativeFieldInfoPtr_RefreshRateSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QualityAttributes>.NativeClassPtr, "RefreshRateSeconds");
        }
    }

    /// <summary>
    /// Wraps the native iterator object that RefreshPooledPrefabs produces. Its interface methods
    /// and properties forward to the native implementations, and its three native fields are
    /// exposed as properties.
    /// </summary>
    public sealed class RefreshPooledPrefabsEnumerator : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles locate the iterator's state, current-value and owner fields. They are
        /// resolved by the exact native field names in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeFieldInfoPtr_current;

        private static readonly IntPtr NativeFieldInfoPtr_this;

        /// <summary>
        /// Handles for the native constructor and the interface methods. Each is bound by token,
        /// because the explicit interface implementations carry qualified names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static RefreshPooledPrefabsEnumerator()
        {
            // Resolves the iterator's native type as a nested type of the pool by its native name,
            // which must match exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshPooledPrefabsEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionScorerPrefabPool>.NativeClassPtr, "<RefreshPooledPrefabs>d__18");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshPooledPrefabsEnumerator>.NativeClassPtr);
            NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshPooledPrefabsEnumerator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshPooledPrefabsEnumerator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshPooledPrefabsEnumerator>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshPooledPrefabsEnumerator>.NativeClassPtr, 100674112);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshPooledPrefabsEnumerator>.NativeClassPtr, 100674113);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshPooledPrefabsEnumerator>.NativeClassPtr, 100674114);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshPooledPrefabsEnumerator>.NativeClassPtr, 100674115);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshPooledPrefabsEnumerator>.NativeClassPtr, 100674116);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshPooledPrefabsEnumerator>.NativeClassPtr, 100674117);
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose of the iterator. It takes no arguments and
        /// returns no result.
        /// </summary>
        public unsafe void Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step. The boxed bool result is unboxed: true means a
        /// new current value is available, false means the sequence has ended.
        /// </summary>
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Forwards to the native generic IEnumerator&lt;object&gt;.Current getter. A zero result
        /// becomes null; anything else is wrapped as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset. Its behaviour is determined entirely on the
        /// native side.
        /// </summary>
        public unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Forwards to the native non-generic IEnumerator.Current getter, a separate native method
        /// from the one behind GenericCurrent. Null handling is the same.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native iterator object. No native constructor runs.
        /// </summary>
        public RefreshPooledPrefabsEnumerator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int state field of the native iterator, read and written directly at its offset.
        /// Writing it changes the stored state that the native MoveNext works from, without running
        /// MoveNext.
        /// </summary>
        public unsafe int State
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __returnValue = *(int*)(__pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                return __returnValue;
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(__pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }

        /// <summary>
        /// Native field holding the iterator's current value. It is a reference, so the setter goes
        /// through the write-barrier stub.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentItem
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __returnValue = *(nint*)(__pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__returnValue);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, __pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field holding the MissionScorerPrefabPool the iterator was created for. The
        /// getter returns a wrapper over that same pool object.
        /// </summary>
        public unsafe MissionScorerPrefabPool Owner
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __returnValue = *(nint*)(__pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this));
                return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MissionScorerPrefabPool>(__returnValue);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, __pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
