/*
 * Forwards Setup and SetEnabled to the native UIContainer. On each call it looks up the virtual
 * override first, so a subclass's native version runs. Both method handles are found once in the
 * static constructor, and every call rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// A UI screen the UIManager opens and closes.
/// </summary>
public class UIContainer : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Virtual_New_Void_bool_0;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_IUIContainerParameters_0;

    static UIContainer()
    {
        Il2CppClassPointerStore<UIContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "UIContainer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainer>.NativeClassPtr);
        // Matched by parameter type name as well as by name and return type, so a native overload
        // with other parameters is not picked.
        NativeMethodInfoPtr_SetEnabled_Public_Virtual_New_Void_bool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, false, "SetEnabled", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_IUIContainerParameters_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIContainer>.NativeClassPtr, false, "Setup", "System.Void", "Lorsalio.IUIContainerParameters");
    }

    /// <summary>Sets the screen up with its parameters; dispatched virtually.</summary>
    public virtual unsafe void Setup(IUIContainerParameters parameters)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A null parameters object is not rejected here. It passes as a zero pointer and the call
        // still goes through.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        IntPtr exception;
        // The override is resolved on this object's runtime class first, and only then invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_IUIContainerParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Shows or hides the screen; dispatched virtually.</summary>
    public virtual unsafe void SetEnabled(bool enabled)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A value-type argument is passed by address. The slot holds a pointer to the local bool,
        // which lives on this frame for the whole call.
        args[0] = (IntPtr)(&enabled);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetEnabled_Public_Virtual_New_Void_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public UIContainer(IntPtr pointer) : base(pointer)
    {
    }
}
