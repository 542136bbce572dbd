/*
 * Gives managed code access to four virtual methods of the native enemy navigation component:
 * set-up, start, interrupt and reading the destination. The static constructor resolves the base
 * method handles once. Each call then asks the runtime for the override on this object's actual
 * class, so a subclass's native implementation runs. Native exceptions are rethrown as managed
 * ones, and the destination vector is copied out of its boxed result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native EnemyNavigation; every instance is backed by an object in the game runtime.
/// </summary>
public class EnemyNavigation : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Base-class method handles; each call resolves them against the object's class instead of
    /// invoking them directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetUp_V;
    private static readonly IntPtr NativeMethodInfoPtr_StartNavigation_V;
    private static readonly IntPtr NativeMethodInfoPtr_InterruptNavigation_V;
    private static readonly IntPtr NativeMethodInfoPtr_GetDestination_V;

    static EnemyNavigation()
    {
        Il2CppClassPointerStore<EnemyNavigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyNavigation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyNavigation>.NativeClassPtr);
        NativeMethodInfoPtr_SetUp_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnemyNavigation>.NativeClassPtr, false, "SetUp", "System.Void");
        NativeMethodInfoPtr_StartNavigation_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnemyNavigation>.NativeClassPtr, false, "StartNavigation", "System.Void");
        NativeMethodInfoPtr_InterruptNavigation_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnemyNavigation>.NativeClassPtr, false, "InterruptNavigation", "System.Void");
        // Unlike the other three lookups, this one expects a Vector3 return type, which
        // GetDestination unboxes.
        NativeMethodInfoPtr_GetDestination_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnemyNavigation>.NativeClassPtr, false, "GetDestination", "UnityEngine.Vector3");
    }

    public EnemyNavigation(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void SetUp()
    {
        // Virtual dispatch: il2cpp_object_get_virtual_method maps the base handle to the override
        // for this object's class, which is then invoked with no arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetUp_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void StartNavigation()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_StartNavigation_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void InterruptNavigation()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_InterruptNavigation_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe Vector3 GetDestination()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetDestination_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Vector3 is a value type and is returned boxed; dereferencing the unboxed pointer copies
        // its three floats into the managed Vector3.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(ret);
    }
}
