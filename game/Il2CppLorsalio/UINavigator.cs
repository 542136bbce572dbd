/*
 * Asks the native UINavigator which widget a move in a given direction reaches from a caller
 * widget, and whether a widget can be navigated to. Both calls invoke the native methods directly,
 * with their arguments packed into a stack array, and turn any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

/// <summary>
/// Finds the widget a directional move lands on.
/// </summary>
public class UINavigator : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_FindWidget_Public_Uiwidgetnavigation_Vector3_UIWidgetNavigation_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanBeNavigated_Public_Bool_UIWidgetNavigation_0;

    static UINavigator()
    {
        Il2CppClassPointerStore<UINavigator>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "UINavigator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINavigator>.NativeClassPtr);
        // Matched by return type and by both parameter types in order: Vector3 first, then
        // UIWidgetNavigation.
        NativeMethodInfoPtr_FindWidget_Public_Uiwidgetnavigation_Vector3_UIWidgetNavigation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UINavigator>.NativeClassPtr, false, "FindWidget", "Lorsalio.UIWidgetNavigation", "UnityEngine.Vector3", "Lorsalio.UIWidgetNavigation");
        NativeMethodInfoPtr_CanBeNavigated_Public_Bool_UIWidgetNavigation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UINavigator>.NativeClassPtr, false, "CanBeNavigated", "System.Boolean", "Lorsalio.UIWidgetNavigation");
    }

    public unsafe UIWidgetNavigation FindWidget(Vector3 direction, UIWidgetNavigation caller)
    {
        IntPtr* args = stackalloc IntPtr[2];
        // The Vector3 is a value type, so its slot holds the address of the local copy. The caller
        // widget goes as an object pointer, which is zero if null.
        args[0] = (IntPtr)(&direction);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(caller);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindWidget_Public_Uiwidgetnavigation_Vector3_UIWidgetNavigation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer, meaning no widget came back, gives null.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWidgetNavigation>(result);
    }

    public unsafe bool CanBeNavigated(UIWidgetNavigation widget)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(widget);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeNavigated_Public_Bool_UIWidgetNavigation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool comes back boxed and is read from the unboxed payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public UINavigator(IntPtr pointer) : base(pointer)
    {
    }
}
