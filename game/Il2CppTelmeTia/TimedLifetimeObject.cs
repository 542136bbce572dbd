/*
 * Lets managed code call a native component's reset, enable and disable methods. The static
 * constructor finds the native class, runs its class initializer, and looks up three parameterless
 * void methods by name. Each wrapper then resolves that method against this object's actual native
 * class and invokes it on the native object. A native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native TimedLifetimeObject; every instance is backed by an object in the game runtime.
/// </summary>
public class TimedLifetimeObject : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These handles are set once in the static constructor and shared by every instance. Each
    /// wrapper method below depends on them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResetTimedLifetimeObject_V;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_V;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_V;

    /// <summary>
    /// The class pointer must be stored before the method lookups, because each GetIl2CppMethod
    /// call reads it.
    /// </summary>
    static TimedLifetimeObject()
    {
        Il2CppClassPointerStore<TimedLifetimeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimedLifetimeObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedLifetimeObject>.NativeClassPtr);
        NativeMethodInfoPtr_ResetTimedLifetimeObject_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimedLifetimeObject>.NativeClassPtr, false, "ResetTimedLifetimeObject", "System.Void");
        NativeMethodInfoPtr_OnEnable_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimedLifetimeObject>.NativeClassPtr, false, "OnEnable", "System.Void");
        NativeMethodInfoPtr_OnDisable_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimedLifetimeObject>.NativeClassPtr, false, "OnDisable", "System.Void");
    }

    /// <summary>
    /// Wraps an existing native object by its pointer; no native object is created here.
    /// </summary>
    public TimedLifetimeObject(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void OnDisable()
    {
        // The virtual-method lookup picks any override in the object's runtime native class rather
        // than the base method. The arguments are null because the method takes none, and the
        // result is discarded because the method returns void.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDisable_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // exc is non-zero only when the native call threw, and in that case it is raised here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void ResetTimedLifetimeObject()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ResetTimedLifetimeObject_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnEnable()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnEnable_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
