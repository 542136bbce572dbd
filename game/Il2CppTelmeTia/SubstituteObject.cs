/*
 * Wraps the game's native SubstituteObject component. The static constructor resolves OnEnable and
 * OnDisable once, and each wrapper method forwards to the native implementation through virtual
 * dispatch, rethrowing any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native SubstituteObject; every instance is backed by an object in the game runtime.
/// </summary>
public class SubstituteObject : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_V;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_V;

    static SubstituteObject()
    {
        Il2CppClassPointerStore<SubstituteObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SubstituteObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstituteObject>.NativeClassPtr);
        // Both handles use the base lookup from this class; the override that runs is picked per
        // object when each method is called.
        NativeMethodInfoPtr_OnEnable_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubstituteObject>.NativeClassPtr, false, "OnEnable", "System.Void");
        NativeMethodInfoPtr_OnDisable_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubstituteObject>.NativeClassPtr, false, "OnDisable", "System.Void");
    }

    public SubstituteObject(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void OnEnable()
    {
        // The native OnEnable is invoked with no arguments, and the returned pointer from a void
        // method is not used.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnEnable_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnDisable()
    {
        // Mirrors OnEnable; the wrapper does not check the enabled state, so calling either one
        // directly always runs the native method.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDisable_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
