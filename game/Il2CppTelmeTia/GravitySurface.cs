/*
 * Exposes two native methods of a gravity surface component: a boolean check of its tracker
 * location and a recomputation of cached values. Both method handles are resolved once in the
 * static constructor. Each call dispatches virtually on the object's class and rethrows native
 * exceptions, and the check unboxes its boxed bool result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native GravitySurface; every instance is backed by an object in the game runtime.
/// </summary>
public class GravitySurface : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_ValidateTrackerLocation_V;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateCachedValues_V;

    static GravitySurface()
    {
        Il2CppClassPointerStore<GravitySurface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GravitySurface");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GravitySurface>.NativeClassPtr);
        // Matched as a parameterless method returning System.Boolean, which is why the wrapper
        // unboxes a bool.
        NativeMethodInfoPtr_ValidateTrackerLocation_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GravitySurface>.NativeClassPtr, false, "ValidateTrackerLocation", "System.Boolean");
        NativeMethodInfoPtr_CalculateCachedValues_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GravitySurface>.NativeClassPtr, false, "CalculateCachedValues", "System.Void");
    }

    public GravitySurface(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe bool ValidateTrackerLocation()
    {
        // Takes no arguments, so the argument array is null.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ValidateTrackerLocation_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the value inside the returned boxed object, and reading it
        // as bool yields the result; this runs only after the exception check has passed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public virtual unsafe void CalculateCachedValues()
    {
        // Same virtual dispatch with no arguments, and no result is read.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CalculateCachedValues_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
