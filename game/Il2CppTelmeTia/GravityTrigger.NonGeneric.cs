/*
 * Exposes the native CalculateCachedValues method of the non-generic gravity trigger base. Its
 * handle is cached in the static constructor, and each call dispatches through the object's
 * runtime class, so an override in a derived native trigger runs.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native non-generic GravityTrigger, the base of the GravityTrigger<T> volumes.
/// </summary>
public class GravityTrigger : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_CalculateCachedValues_V;

    static GravityTrigger()
    {
        Il2CppClassPointerStore<GravityTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GravityTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GravityTrigger>.NativeClassPtr);
        // Matched as a parameterless void method on this base class, so derived types reach it
        // through virtual lookup.
        NativeMethodInfoPtr_CalculateCachedValues_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GravityTrigger>.NativeClassPtr, false, "CalculateCachedValues", "System.Void");
    }

    public GravityTrigger(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void CalculateCachedValues()
    {
        // Resolving against the actual object picks the most derived native override, and any
        // native exception is rethrown on the next line.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CalculateCachedValues_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
