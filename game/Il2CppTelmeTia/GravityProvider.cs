/*
 * Forwards three calls to a native MonoBehaviour: registering one GravitySource, unregistering
 * one, and unregistering all of them at once. The static constructor resolves the native class and
 * then caches a method handle for each call. Each wrapper resolves its handle against the object's
 * runtime class, passes the source as a native reference, and converts a native exception into a
 * managed throw. What a registration records is held and decided on the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native GravityProvider; every instance is backed by an object in the game runtime.
/// </summary>
public class GravityProvider : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterAll_V;
    private static readonly IntPtr NativeMethodInfoPtr_Register_V;
    private static readonly IntPtr NativeMethodInfoPtr_Unregister_V;

    static GravityProvider()
    {
        Il2CppClassPointerStore<GravityProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GravityProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GravityProvider>.NativeClassPtr);
        NativeMethodInfoPtr_UnregisterAll_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GravityProvider>.NativeClassPtr, false, "UnregisterAll", "System.Void");
        // Register and Unregister share the same parameter type string, so they are told apart
        // only by name; both strings must match the native signature exactly.
        NativeMethodInfoPtr_Register_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GravityProvider>.NativeClassPtr, false, "Register", "System.Void", "TelmeTia.GravitySource");
        NativeMethodInfoPtr_Unregister_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GravityProvider>.NativeClassPtr, false, "Unregister", "System.Void", "TelmeTia.GravitySource");
    }

    public GravityProvider(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void UnregisterAll()
    {
        // UnregisterAll takes no arguments, so a null argument array is passed.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UnregisterAll_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Register(GravitySource source)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The wrapper does not reject a null source; it goes to the native method as a null
        // reference.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Register_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Unregister(GravitySource source)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Mirrors Register with the same single-argument layout, so the source must be the object
        // that was registered for the native side to match it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Unregister_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // Throws only when the native call reported an exception; otherwise it returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
