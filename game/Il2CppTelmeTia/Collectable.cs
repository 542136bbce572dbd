/*
 * Wraps the native Collectable component and forwards its Start and OnDestroy calls. The static
 * constructor resolves the class, initializes it, then caches both method handles. The two
 * forwarders invoke those handles directly on this object and surface any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// A pickup placed in a level (rings, boost energy ...).
/// </summary>
public class Collectable : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

    static Collectable()
    {
        // The class pointer must be stored before the method lookups below, which search that
        // class.
        Il2CppClassPointerStore<Collectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "Collectable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collectable>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collectable>.NativeClassPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collectable>.NativeClassPtr, false, "OnDestroy", "System.Void");
    }

    public unsafe void Start()
    {
        IntPtr exception;
        // Invoked without a virtual lookup, so the Collectable method runs even if the object's
        // runtime class overrides Start. The returned pointer is unused for a void method.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnDestroy()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Collectable(IntPtr pointer) : base(pointer)
    {
    }
}
