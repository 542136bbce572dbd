/*
 * Wraps the game's native SmoothedTransformProxy component and forwards Awake to the native
 * object, resolving the method once in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native SmoothedTransformProxy; every instance is backed by an object in the game runtime.
/// </summary>
public class SmoothedTransformProxy : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_V;

    static SmoothedTransformProxy()
    {
        Il2CppClassPointerStore<SmoothedTransformProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SmoothedTransformProxy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothedTransformProxy>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SmoothedTransformProxy>.NativeClassPtr, false, "Awake", "System.Void");
    }

    public SmoothedTransformProxy(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void Awake()
    {
        // The call resolves the virtual Awake on the native object's real class and passes no
        // arguments. It is an explicit call and does not depend on the engine's own lifecycle.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Awake_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
