using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native component Lorsalio.UIWidgetNavigation: makes a widget selectable by the navigation manager.
/// </summary>
public class UIWidgetNavigation : UnityEngine.MonoBehaviour
{
    static UIWidgetNavigation()
    {
        Il2CppClassPointerStore<UIWidgetNavigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "UIWidgetNavigation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetNavigation>.NativeClassPtr);
    }

    public UIWidgetNavigation(IntPtr pointer) : base(pointer)
    {
    }
}
