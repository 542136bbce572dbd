/*
 * Wraps the game's native SurfaceMeshSplineGenerator component. Its static constructor looks up
 * two parameterless void methods, InitialiseSplineTrackers and ApplyTrackerToMesh, and each
 * wrapper forwards to the native override on the object's real class. The wrappers hold no state
 * and enforce no call order; any ordering rules live in native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native SurfaceMeshSplineGenerator; every instance is backed by an object in the game runtime.
/// </summary>
public class SurfaceMeshSplineGenerator : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_InitialiseSplineTrackers_V;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyTrackerToMesh_V;

    static SurfaceMeshSplineGenerator()
    {
        Il2CppClassPointerStore<SurfaceMeshSplineGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SurfaceMeshSplineGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceMeshSplineGenerator>.NativeClassPtr);
        // Both signatures have no parameters and a void return, so only the method name tells the
        // lookups apart.
        NativeMethodInfoPtr_InitialiseSplineTrackers_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SurfaceMeshSplineGenerator>.NativeClassPtr, false, "InitialiseSplineTrackers", "System.Void");
        NativeMethodInfoPtr_ApplyTrackerToMesh_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SurfaceMeshSplineGenerator>.NativeClassPtr, false, "ApplyTrackerToMesh", "System.Void");
    }

    public SurfaceMeshSplineGenerator(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void InitialiseSplineTrackers()
    {
        // Virtual dispatch goes through il2cpp_object_get_virtual_method, so an override in a
        // native subclass is the one that runs.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_InitialiseSplineTrackers_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void ApplyTrackerToMesh()
    {
        // Like InitialiseSplineTrackers, this invokes with a null argument array, and a native
        // exception is rethrown after the call.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ApplyTrackerToMesh_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
