/*
 * Exposes a native MonoBehaviour's enable, collision-filter and trigger callbacks so managed code
 * can call them on a game object. The static constructor resolves the native class and then caches
 * one method handle per callback. Each wrapper method reuses its cached handle, resolves it
 * against the object's own runtime class, invokes it, and turns any native exception into a
 * managed one. FilterCollision is the only call that returns a value, which it unboxes from the
 * native result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native EventCollisionTrigger; every instance is backed by an object in the game runtime.
/// </summary>
public class EventCollisionTrigger : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_V;
    private static readonly IntPtr NativeMethodInfoPtr_FilterCollision_V;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_V;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_V;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_V;

    static EventCollisionTrigger()
    {
        // The class pointer must be stored before the lookups below, because each method lookup
        // searches this class.
        Il2CppClassPointerStore<EventCollisionTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EventCollisionTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventCollisionTrigger>.NativeClassPtr);
        // Each lookup matches by method name, return type name and parameter type names, so a
        // change to the native signature needs these strings changed to match.
        NativeMethodInfoPtr_OnEnable_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventCollisionTrigger>.NativeClassPtr, false, "OnEnable", "System.Void");
        NativeMethodInfoPtr_FilterCollision_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventCollisionTrigger>.NativeClassPtr, false, "FilterCollision", "System.Boolean", "UnityEngine.Collider");
        NativeMethodInfoPtr_OnTriggerEnter_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventCollisionTrigger>.NativeClassPtr, false, "OnTriggerEnter", "System.Void", "UnityEngine.Collider");
        NativeMethodInfoPtr_OnTriggerStay_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventCollisionTrigger>.NativeClassPtr, false, "OnTriggerStay", "System.Void", "UnityEngine.Collider");
        NativeMethodInfoPtr_OnTriggerExit_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventCollisionTrigger>.NativeClassPtr, false, "OnTriggerExit", "System.Void", "UnityEngine.Collider");
    }

    /// <summary>
    /// Wraps an existing native object at pointer rather than creating one.
    /// </summary>
    public EventCollisionTrigger(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void OnEnable()
    {
        // Looking the method up on this object's class runs a native override when the object is a
        // subclass, and the null argument array fits the empty parameter list.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnEnable_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe bool FilterCollision(Collider other)
    {
        // One pointer slot holds the single native parameter; stack memory lasts long enough
        // because the native call reads it only during the invoke below.
        IntPtr* args = stackalloc IntPtr[1];
        // A null collider is passed on as a null native reference, whereas the NotNull conversion
        // used for this does not accept a null receiver.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_FilterCollision_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result comes back boxed, so unboxing yields a pointer to the raw bool; this
        // read happens only after the exception check, once the call has returned normally.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public virtual unsafe void OnTriggerEnter(Collider other)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Same one-argument pattern as FilterCollision, but the void result is not read.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnTriggerEnter_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnTriggerStay(Collider other)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnTriggerStay_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnTriggerExit(Collider other)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnTriggerExit_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // A zero exception pointer means the call succeeded and nothing is thrown; otherwise the
        // native exception is rethrown as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
