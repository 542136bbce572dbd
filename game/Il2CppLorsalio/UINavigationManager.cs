/*
 * Forwards UINavigationManager's state query, selection calls and enable/disable calls to the
 * native object. Seven method handles are found in the static constructor by name, return type
 * and, where present, parameter type. Each call invokes the native method directly, without a
 * virtual lookup, and rethrows any native exception. Object arguments pass as pointers, and enum
 * arguments pass by the address of a local.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native system Lorsalio.UINavigationManager, which tracks the selected widget.
/// </summary>
public class UINavigationManager : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to native methods, set once in the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentlySelected_Public_UIWidgetNavigation_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_UIWidgetNavigation_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectInDirection_Public_Void_MoveDirection_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdateLastInputType_Public_Void_InputType_0;

    static UINavigationManager()
    {
        Il2CppClassPointerStore<UINavigationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "UINavigationManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINavigationManager>.NativeClassPtr);
        NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UINavigationManager>.NativeClassPtr, false, "get_IsActive", "System.Boolean");
        NativeMethodInfoPtr_GetCurrentlySelected_Public_UIWidgetNavigation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UINavigationManager>.NativeClassPtr, false, "GetCurrentlySelected", "Lorsalio.UIWidgetNavigation");
        NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UINavigationManager>.NativeClassPtr, false, "Enable", "System.Void");
        NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UINavigationManager>.NativeClassPtr, false, "Disable", "System.Void");
        NativeMethodInfoPtr_Select_Public_Void_UIWidgetNavigation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UINavigationManager>.NativeClassPtr, false, "Select", "System.Void", "Lorsalio.UIWidgetNavigation");
        // The parameter type is given by its full native name. The MoveDirection value is passed
        // through its address as its underlying enum value.
        NativeMethodInfoPtr_SelectInDirection_Public_Void_MoveDirection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UINavigationManager>.NativeClassPtr, false, "SelectInDirection", "System.Void", "UnityEngine.EventSystems.MoveDirection");
        NativeMethodInfoPtr_OnUpdateLastInputType_Public_Void_InputType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UINavigationManager>.NativeClassPtr, false, "OnUpdateLastInputType", "System.Void", "Lorsalio.InputType");
    }

    /// <summary>
    /// Wraps an existing native object. No constructor shown here allocates one.
    /// </summary>
    public UINavigationManager(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool IsActive
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool result is boxed, so it is unboxed and its payload read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe UIWidgetNavigation GetCurrentlySelected()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentlySelected_Public_UIWidgetNavigation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // When nothing is selected, the result is a zero pointer and gives null, so callers must
        // check before using the widget.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWidgetNavigation>(result);
    }

    /// <summary>
    /// Enable and Disable pass no arguments. Their effect lies wholly in the native methods.
    /// </summary>
    public unsafe void Enable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Disable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Select(UIWidgetNavigation navigableWidget)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A null widget is not rejected here; it passes as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(navigableWidget);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Public_Void_UIWidgetNavigation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SelectInDirection(UnityEngine.EventSystems.MoveDirection direction)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The slot holds the address of the parameter's local copy, which lives until the call
        // returns.
        args[0] = (IntPtr)(&direction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectInDirection_Public_Void_MoveDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnUpdateLastInputType(InputType inputType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // InputType is a value type, so it likewise goes by the address of the parameter's local
        // copy.
        args[0] = (IntPtr)(&inputType);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateLastInputType_Public_Void_InputType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
