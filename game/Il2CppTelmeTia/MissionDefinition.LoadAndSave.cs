/*
 * Exposes a mission definition asset's settings and its load and save-game hooks by calling into
 * the native IL2CPP runtime. Every member follows one pattern: it resolves this wrapper to its
 * native pointer, calls il2cpp_runtime_invoke with a stored method-info pointer and an argument
 * array, rethrows any native exception, then turns the returned pointer into a managed value.
 * Value results are unboxed and copied, object results come back as pooled wrappers with zero
 * mapped to null, and strings are converted. No state is kept here, so each getter reads the
 * native object again on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public partial class MissionDefinition : Il2CppLorsalio.ScriptableObjectWithGuid
{
    public unsafe bool IsReachGoalTracker
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the getter takes no parameters. exc receives a
            // native exception pointer, and the check on the next line must run before ptr is
            // read, because after a throw the returned pointer carries no result.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReachGoalTracker_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed, so il2cpp_object_unbox yields a pointer to the
            // raw bool inside the box, and the dereference copies it out. The same unbox-and-copy
            // step serves every bool, float and int member below.
            return (bool) *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe Il2CppLorsalio.UIContainerIdentifier ResultsScreenIdentifier
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultsScreenIdentifier_Public_get_UIContainerIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var nativePtr = ptr;
            // A zero pointer means the native getter returned null, which maps to a managed null.
            // Otherwise Il2CppObjectPool.Get hands back a UIContainerIdentifier wrapper for that
            // native object.
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UIContainerIdentifier>(nativePtr);
        }
    }

    public unsafe Il2CppLorsalio.UIContainerIdentifier ShortResultsScreenIdentifier
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShortResultsScreenIdentifier_Public_get_UIContainerIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var nativePtr = ptr;
            // Follows the same zero-to-null rule as ResultsScreenIdentifier but is read through
            // its own method-info pointer, so the two getters reach separate native members.
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UIContainerIdentifier>(nativePtr);
        }
    }

    public unsafe HLAudioClipIdentifier MusicOverrideIdentifier
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MusicOverrideIdentifier_Public_get_HLAudioClipIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // HLAudioClipIdentifier is read as a struct. The boxed result is unboxed and the whole
            // value is copied out by dereference, so the caller gets its own copy and there is no
            // null case.
            return *(HLAudioClipIdentifier*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe bool MusicStartAtRandomTime
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MusicStartAtRandomTime_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (bool) *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe float CompletionCooldownTime
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompletionCooldownTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Like the other value getters, the float is copied bit for bit from the box, so a
            // value such as 0.5 or NaN arrives unchanged; no range check is applied on this side.
            return (float) *(float*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe int StartingRingCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartingRingCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Int32 is unboxed the same way, and a zero or negative count passes through
            // untouched.
            return (int) *(int*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe float ObjectivesAdditionalTotalTimeSeconds
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectivesAdditionalTotalTimeSeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (float) *(float*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe MissionDefinition CompletedMissionOverrides
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompletedMissionOverrides_Public_get_MissionDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var nativePtr = ptr;
            // The result has this class's own type, MissionDefinition, and its wrapper comes from
            // the same object pool. It is null whenever the native side returns a zero pointer.
            return ptr == 0 ? null : Il2CppObjectPool.Get<MissionDefinition>(nativePtr);
        }
    }

    public unsafe LeaderboardIdentifier LeaderboardIdentifier
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeaderboardIdentifier_Public_get_LeaderboardIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // LeaderboardIdentifier is copied out of its box by value, in the same way as
            // MusicOverrideIdentifier.
            return *(LeaderboardIdentifier*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe MissionRankDefinition Ranks
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ranks_Public_get_MissionRankDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var nativePtr = ptr;
            // Ranks follows the object rule, where zero becomes null, so callers should check the
            // result before use; SceneOverride and ZoneThemeOverride below behave the same way.
            return ptr == 0 ? null : Il2CppObjectPool.Get<MissionRankDefinition>(nativePtr);
        }
    }

    public unsafe GameplayLevelDefinition SceneOverride
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneOverride_Public_get_GameplayLevelDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var nativePtr = ptr;
            return ptr == 0 ? null : Il2CppObjectPool.Get<GameplayLevelDefinition>(nativePtr);
        }
    }

    public unsafe bool AllowLockedCharacters
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowLockedCharacters_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (bool) *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe ZoneThemeOverride ZoneThemeOverride
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZoneThemeOverride_Public_get_ZoneThemeOverride_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var nativePtr = ptr;
            return ptr == 0 ? null : Il2CppObjectPool.Get<ZoneThemeOverride>(nativePtr);
        }
    }

    public unsafe bool UseAltUILayout
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseAltUILayout_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (bool) *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe MissionDefinition DefinitionData
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method-info pointer name marks DefinitionData as private on the native side, but
            // this wrapper exposes it as public all the same. It yields a MissionDefinition
            // wrapper, or null on a zero pointer.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefinitionData_Private_get_MissionDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var nativePtr = ptr;
            return ptr == 0 ? null : Il2CppObjectPool.Get<MissionDefinition>(nativePtr);
        }
    }

    /// <summary>
    /// The wrapper itself returns nothing. The MissionTracker and bool reach the caller only
    /// through onComplete, whenever native code invokes it.
    /// </summary>
    public unsafe void LoadMissionPrefab(Il2CppSystem.Action<MissionTracker, bool> onComplete)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Each parameter takes one IntPtr slot on the stack, which is freed when the method
        // returns. Object arguments go in as their native pointers, and the plain conversion,
        // unlike the NotNull form used for this, lets a null callback through as zero.
        var ptr = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(onComplete)};
        // The callback must be an Il2CppSystem.Action rather than a System.Action, because only a
        // runtime object has a native pointer to place in the slot.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMissionPrefab_Public_Void_Action_2_MissionTracker_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void LoadMissionScene(Il2CppSystem.Action<MissionTracker, bool> onComplete)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(onComplete)};
        // LoadMissionScene is tagged private by its method-info name but exposed here, and it
        // packs the callback the same way as LoadMissionPrefab.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMissionScene_Private_Void_Action_2_MissionTracker_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnMissionSceneLoaded(UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> sceneInstanceOpHandle, Il2CppSystem.Action<MissionTracker, bool> onComplete)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot order must match the native parameter order, with the scene handle first and the
        // callback second. The handle is a struct, so its wrapper is unboxed and the slot holds a
        // pointer to the raw handle data, which is how the runtime takes value-type arguments. The
        // NotNull conversion requires a handle wrapper backed by a native object.
        var ptr = stackalloc IntPtr[2]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sceneInstanceOpHandle)),
            IL2CPP.Il2CppObjectBaseToPtr(onComplete)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMissionSceneLoaded_Private_Void_AsyncOperationHandle_1_SceneInstance_Action_2_MissionTracker_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void UnloadMissionPrefab()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The call takes no arguments, so a null array pointer is passed. Nothing is returned, and
        // only a native exception is surfaced.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadMissionPrefab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool ArchetypeRequirementMet(SaveDataGame saveDataGame)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(saveDataGame)};
        // The result pointer is kept in ptr1 because ptr already names the argument array, and the
        // boxed bool it points to is unboxed on return. A null saveDataGame reaches the native
        // method as a zero pointer.
        var ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArchetypeRequirementMet_Public_Boolean_SaveDataGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (bool) *(bool*) IL2CPP.il2cpp_object_unbox(ptr1);
    }

    public unsafe System.String GetFormattedMissionName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFormattedMissionName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string pointer is converted to a managed System.String, and
        // Il2CppStringToManaged gives null for a zero pointer.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    public unsafe void InitialiseDefinition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The call takes no arguments and returns nothing. Its effect is on the native object
        // only, and a failure surfaces as a managed exception through RaiseExceptionIfNecessary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseDefinition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnSaveManagerValid(SaveManager saveManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(saveManager)};
        // OnSaveManagerValid is private natively, per its method-info name, and the SaveManager
        // goes over as its native pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The method is declared virtual on the C# side, so a subclass override replaces this body
    /// entirely and reaches the native method only if it calls base. The method-info pointer itself
    /// is fixed.
    /// </summary>
    public virtual unsafe void OnSaveGameOpen(SaveDataGame saveDataGame)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(saveDataGame)};
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveGameOpen_Public_Virtual_Final_New_Void_SaveDataGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors OnSaveGameOpen with its own method-info pointer and the same override rule.
    /// </summary>
    public virtual unsafe void OnSaveGameClose(SaveDataGame saveDataGame)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(saveDataGame)};
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveGameClose_Public_Virtual_Final_New_Void_SaveDataGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnSaveGameLoaded(SaveDataGame saveDataGame)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(saveDataGame)};
        // Unlike the open and close hooks above, this method is non-virtual and private natively,
        // though it takes the same SaveDataGame argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveGameLoaded_Private_Void_SaveDataGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void UpdateOverrides(SaveDataLevelMission missionSaveData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(missionSaveData)};
        // UpdateOverrides takes per-mission save data rather than the whole SaveDataGame. The
        // wrapper is passed through as a pointer, and nothing is returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateOverrides_Public_Void_SaveDataLevelMission_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool IsTimeTrial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // IsTimeTrial, HasTimeTrial and CanBeTimeTrial each make a separate native call with no
        // arguments. Their three answers come from distinct methods and are all read with the same
        // unbox step.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTimeTrial_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (bool) *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    public unsafe bool HasTimeTrial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTimeTrial_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (bool) *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    public unsafe bool CanBeTimeTrial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // CanBeTimeTrial is private natively, per its method-info name, yet it is public in this
        // wrapper.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeTimeTrial_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (bool) *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }
}
