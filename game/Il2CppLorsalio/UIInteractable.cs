/*
 * Calls the native Interactable getter and OnDestroy through a virtual lookup on the object's
 * runtime class, so a subclass's native override answers. Both handles are found by name and
 * return type in the static constructor. Each call rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native component Lorsalio.UIInteractable, the base of the UI elements that can be
/// made (un)interactable; subclasses override Interactable.
/// </summary>
public class UIInteractable : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Interactable_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    static UIInteractable()
    {
        Il2CppClassPointerStore<UIInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "UIInteractable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInteractable>.NativeClassPtr);
        NativeMethodInfoPtr_get_Interactable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIInteractable>.NativeClassPtr, false, "get_Interactable", "System.Boolean");
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIInteractable>.NativeClassPtr, false, "OnDestroy", "System.Void");
    }

    public UIInteractable(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe bool Interactable
    {
        get
        {
            // The result is discarded. This line throws if the wrapper has no native object, and
            // it does so before the lookup below, which uses the non-throwing pointer conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Interactable_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed, so it is unboxed and read from the payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Only runs the body of the native OnDestroy. It does not destroy the component.
    /// </summary>
    public virtual unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
