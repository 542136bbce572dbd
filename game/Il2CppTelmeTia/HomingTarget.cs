/*
 * Binds a managed type to the game runtime's HomingTarget class and forwards four calls into it.
 * The static constructor finds the native class, initializes it and caches one method handle per
 * call. Each instance method then looks up the override on the actual native object, invokes it
 * with that object's pointer, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native HomingTarget; every instance is backed by an object in the game runtime.
/// </summary>
public class HomingTarget : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles are filled once in the static constructor and reused by every call of the matching
    /// wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_V;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_V;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_V;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_V;

    static HomingTarget()
    {
        // The class pointer has to be stored before the init call and the method lookups below,
        // because all of them read it.
        Il2CppClassPointerStore<HomingTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HomingTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HomingTarget>.NativeClassPtr);
        // Arguments after the name are the return type and then the parameter types; false marks
        // the method as not generic.
        NativeMethodInfoPtr_Awake_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HomingTarget>.NativeClassPtr, false, "Awake", "System.Void");
        // The Collider parameter type is part of the lookup key, so it must match the native
        // signature exactly.
        NativeMethodInfoPtr_OnTriggerEnter_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HomingTarget>.NativeClassPtr, false, "OnTriggerEnter", "System.Void", "UnityEngine.Collider");
        NativeMethodInfoPtr_OnDisable_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HomingTarget>.NativeClassPtr, false, "OnDisable", "System.Void");
        NativeMethodInfoPtr_OnEnable_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HomingTarget>.NativeClassPtr, false, "OnEnable", "System.Void");
    }

    /// <summary>
    /// Wraps an existing native object at this pointer rather than creating one.
    /// </summary>
    public HomingTarget(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void Awake()
    {
        // Dispatch goes through the object's virtual method, so a native subclass override runs;
        // the result pointer is unused for a void call.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Awake_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // Turns a non-zero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnTriggerEnter(UnityEngine.Collider otherCollider)
    {
        // One stack slot holds the single argument and lives only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        // A null collider becomes a zero pointer, which the native method receives as null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(otherCollider);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnTriggerEnter_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnDisable()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDisable_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnEnable()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnEnable_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
