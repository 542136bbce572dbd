/*
 * Checks a mission group within a level against the game's native requirement object. The call
 * runs the native subclass's RequirementsMet override and returns its unboxed boolean.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native RequirementMissionGroupBase; every instance is backed by an object in the game runtime.
/// </summary>
public class RequirementMissionGroupBase : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Handle matched against a two-parameter signature, mission group then level definition.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RequirementsMet_V;

    static RequirementMissionGroupBase()
    {
        Il2CppClassPointerStore<RequirementMissionGroupBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RequirementMissionGroupBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequirementMissionGroupBase>.NativeClassPtr);
        NativeMethodInfoPtr_RequirementsMet_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RequirementMissionGroupBase>.NativeClassPtr, false, "RequirementsMet", "System.Boolean", "TelmeTia.MissionGroup", "TelmeTia.GameplayLevelDefinition");
    }

    /// <summary>
    /// Wraps an existing native object.
    /// </summary>
    public RequirementMissionGroupBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Argument slots follow the order of the looked-up signature, with the mission group in slot 0
    /// and the level definition in slot 1; swapping them would hand each object to the wrong native
    /// parameter. Null objects are passed as zero pointers.
    /// </summary>
    public virtual unsafe bool RequirementsMet(MissionGroup missionGroup, GameplayLevelDefinition levelDefinition)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(missionGroup);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(levelDefinition);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RequirementsMet_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
}
