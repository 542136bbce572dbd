/*
 * Exposes the game's native projectile to managed code. The static constructor resolves the class
 * and caches handles to five methods. Before each invoke, a wrapper resolves its handle against
 * this object's actual native class, so an override in a native subclass is the one that runs.
 * Native exceptions come back as managed exceptions, and boolean results arrive boxed and are
 * unboxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native Projectile; every instance is backed by an object in the game runtime.
/// </summary>
public class Projectile : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles to the base methods; the wrappers never invoke these directly but look up the
    /// override from them on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Hit_V;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldIgnoreCollider_V;
    private static readonly IntPtr NativeMethodInfoPtr_Fire_V;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldTeleportToHitPoint_V;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_V;

    static Projectile()
    {
        Il2CppClassPointerStore<Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "Projectile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Projectile>.NativeClassPtr);
        NativeMethodInfoPtr_Hit_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Projectile>.NativeClassPtr, false, "Hit", "System.Void", "UnityEngine.Collider");
        NativeMethodInfoPtr_ShouldIgnoreCollider_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Projectile>.NativeClassPtr, false, "ShouldIgnoreCollider", "System.Boolean", "UnityEngine.Collider");
        NativeMethodInfoPtr_Fire_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Projectile>.NativeClassPtr, false, "Fire", "System.Void");
        NativeMethodInfoPtr_ShouldTeleportToHitPoint_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Projectile>.NativeClassPtr, false, "ShouldTeleportToHitPoint", "System.Boolean");
        NativeMethodInfoPtr_OnDestroy_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Projectile>.NativeClassPtr, false, "OnDestroy", "System.Void");
    }

    public Projectile(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The collider is passed as its native pointer, and a null collider becomes a zero pointer,
    /// while this wrapper itself must be backed by a native object.
    /// </summary>
    public virtual unsafe void Hit(Collider hitCollider)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(hitCollider);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Hit_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native boolean comes back boxed, so it is unboxed and its value read as a bool.
    /// </summary>
    public virtual unsafe bool ShouldIgnoreCollider(Collider collider)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ShouldIgnoreCollider_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed.
    /// </summary>
    public virtual unsafe void Fire()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Fire_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The result is read only after the exception check, so a failed native call throws before any
    /// result is unboxed.
    /// </summary>
    public virtual unsafe bool ShouldTeleportToHitPoint()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ShouldTeleportToHitPoint_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Calling this runs the native OnDestroy directly, using the same override lookup as the other
    /// methods.
    /// </summary>
    public virtual unsafe void OnDestroy()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDestroy_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
