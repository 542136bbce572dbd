/*
 * Drives the game's native mission tracker component from managed code. The static constructor
 * looks up the native class and, for each wrapped method, its method handle. Each instance method
 * then asks the runtime for the implementation matching the object's actual native class, invokes
 * it on the native object and rethrows any native exception as a managed one. No state is kept on
 * the managed side beyond the native pointer passed to the constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MissionTracker; every instance is backed by an object in the game runtime.
/// </summary>
public class MissionTracker : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Method handles for each wrapped native method, filled once by the static constructor and
    /// shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_V;
    private static readonly IntPtr NativeMethodInfoPtr_ResetMission_V;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_V;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_V;
    private static readonly IntPtr NativeMethodInfoPtr_MissionObjectivesCompleted_V;
    private static readonly IntPtr NativeMethodInfoPtr_OnMissionPreviouslyCompleted_V;

    /// <summary>
    /// The class pointer is stored and its class initialised before any method lookup, because
    /// every lookup below reads that pointer.
    /// </summary>
    static MissionTracker()
    {
        Il2CppClassPointerStore<MissionTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionTracker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionTracker>.NativeClassPtr);
        // The lookup matches by name, return type and parameter type names, so these strings must
        // stay in step with the argument order packed in Initialise.
        NativeMethodInfoPtr_Initialise_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MissionTracker>.NativeClassPtr, false, "Initialise", "System.Void", "TelmeTia.MissionState", "TelmeTia.IMissionContext");
        NativeMethodInfoPtr_ResetMission_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MissionTracker>.NativeClassPtr, false, "ResetMission", "System.Void");
        NativeMethodInfoPtr_OnDestroy_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MissionTracker>.NativeClassPtr, false, "OnDestroy", "System.Void");
        NativeMethodInfoPtr_OnValidate_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MissionTracker>.NativeClassPtr, false, "OnValidate", "System.Void");
        NativeMethodInfoPtr_MissionObjectivesCompleted_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MissionTracker>.NativeClassPtr, false, "MissionObjectivesCompleted", "System.Void");
        NativeMethodInfoPtr_OnMissionPreviouslyCompleted_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MissionTracker>.NativeClassPtr, false, "OnMissionPreviouslyCompleted", "System.Void");
    }

    public MissionTracker(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void Initialise(Il2CppTelmeTia.MissionState missionState, Il2CppTelmeTia.IMissionContext missionContext)
    {
        // Two slots, in the same order as the parameter types given to the lookup: slot 0 is the
        // mission state, slot 1 the mission context.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(missionState);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(missionContext);
        // Resolving through the object's virtual table means an override in a native subclass runs
        // instead of the base implementation.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Initialise_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // Turns an exception raised inside the native call into a managed throw, so callers see
        // failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void ResetMission()
    {
        // These methods take no parameters, so a null argument array is passed instead of a stack
        // buffer.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ResetMission_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnDestroy()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDestroy_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnValidate()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnValidate_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void MissionObjectivesCompleted()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_MissionObjectivesCompleted_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnMissionPreviouslyCompleted()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnMissionPreviouslyCompleted_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
