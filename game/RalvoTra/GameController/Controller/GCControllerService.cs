/*
 * Wraps the native GCControllerService class of Apple.GameController.dll so that its static
 * _controllers dictionary can be read and replaced. The static constructor resolves the class,
 * runs its native initializer and looks up the field handle once. The property passes that handle
 * to il2cpp's static-field calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace RalvoTra.GameController.Controller;

/// <summary>
/// The platform game-controller service: the connected controllers by identifier.
/// </summary>
public class GCControllerService : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__controllers;

    static GCControllerService()
    {
        Il2CppClassPointerStore<GCControllerService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Apple.GameController.dll", "Apple.GameController.Controller", "GCControllerService");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GCControllerService>.NativeClassPtr);
        NativeFieldInfoPtr__controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GCControllerService>.NativeClassPtr, "_controllers");
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GCController> _controllers
    {
        get
        {
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__controllers, &value);
            // A zero pointer means the native field holds null; otherwise the pool returns the
            // wrapper bound to that pointer, or creates one.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, GCController>>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__controllers, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public GCControllerService(IntPtr pointer) : base(pointer)
    {
    }
}
