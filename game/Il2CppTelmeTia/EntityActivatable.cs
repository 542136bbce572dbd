/*
 * Lets managed code call the activate and deactivate hooks of the native entity component. Both
 * method handles are looked up once in the static constructor. Each call dispatches through the
 * object's runtime class, so an override in a native subclass is the one that runs, and native
 * exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native EntityActivatable; every instance is backed by an object in the game runtime.
/// </summary>
public class EntityActivatable : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles found on this base class; they serve only as keys for the virtual lookup at call
    /// time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnActivate_V;
    private static readonly IntPtr NativeMethodInfoPtr_OnDeactivate_V;

    static EntityActivatable()
    {
        Il2CppClassPointerStore<EntityActivatable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EntityActivatable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityActivatable>.NativeClassPtr);
        NativeMethodInfoPtr_OnActivate_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityActivatable>.NativeClassPtr, false, "OnActivate", "System.Void");
        NativeMethodInfoPtr_OnDeactivate_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityActivatable>.NativeClassPtr, false, "OnDeactivate", "System.Void");
    }

    public EntityActivatable(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void OnActivate()
    {
        // The void result is ignored; only the exception pointer is checked.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnActivate_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnDeactivate()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDeactivate_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
