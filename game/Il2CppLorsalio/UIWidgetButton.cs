/*
 * Exposes a press action, a read of the interactable flag and its setter on a native widget. The
 * static constructor resolves the native class, then finds each method by name and signature on
 * it, so those lookups depend on the class pointer being set first. Each member passes its own
 * native pointer, calls the stored method directly with no virtual lookup, and rethrows any native
 * exception in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native widget Lorsalio.UIWidgetButton: a pressable widget.
/// </summary>
public class UIWidgetButton : UIWidget
{
    private static readonly IntPtr NativeMethodInfoPtr_OnButtonPress_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsInteractable_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0;

    static UIWidgetButton()
    {
        Il2CppClassPointerStore<UIWidgetButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "UIWidgetButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetButton>.NativeClassPtr);
        NativeMethodInfoPtr_OnButtonPress_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIWidgetButton>.NativeClassPtr, false, "OnButtonPress", "System.Void");
        NativeMethodInfoPtr_get_IsInteractable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIWidgetButton>.NativeClassPtr, false, "get_IsInteractable", "System.Boolean");
        NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIWidgetButton>.NativeClassPtr, false, "SetInteractable", "System.Void", "System.Boolean");
    }

    public UIWidgetButton(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void OnButtonPress()
    {
        // No arguments, so a null array is passed; a wrapper with no native object is refused
        // before the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonPress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool IsInteractable
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInteractable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool arrives boxed; unboxing yields its address, which is read as the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe void SetInteractable(bool interactable)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The slot holds the address of the local bool, which the runtime reads during the call.
        args[0] = (IntPtr)(&interactable);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
