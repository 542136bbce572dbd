/*
 * Wraps a native GCController object of Apple.GameController.dll. The static constructor resolves
 * the native class and the handles of its two property getters once. Each property then invokes
 * its getter on this wrapper's native pointer, rethrows any native exception as a managed one, and
 * unboxes the returned value. Instances wrap existing native objects through the pointer
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace RalvoTra.GameController.Controller;

/// <summary>
/// One game controller and the latest state of its inputs.
/// </summary>
public class GCController : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_IsConnected_Public_get_bool_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InputState_Public_get_GCControllerInputState_0;

    static GCController()
    {
        Il2CppClassPointerStore<GCController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Apple.GameController.dll", "Apple.GameController.Controller", "GCController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GCController>.NativeClassPtr);
        NativeMethodInfoPtr_get_IsConnected_Public_get_bool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GCController>.NativeClassPtr, false, "get_IsConnected", "System.Boolean");
        NativeMethodInfoPtr_get_InputState_Public_get_GCControllerInputState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GCController>.NativeClassPtr, false, "get_InputState", "Apple.GameController.Controller.GCControllerInputState");
    }

    public unsafe bool IsConnected
    {
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected_Public_get_bool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The getter returns a boxed bool; unboxing yields a pointer to its payload, which is
            // read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe GCControllerInputState InputState
    {
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputState_Public_get_GCControllerInputState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed struct is copied out by value, so seeing newer input needs another read of
            // this property.
            return *(GCControllerInputState*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public GCController(IntPtr pointer) : base(pointer)
    {
    }
}
