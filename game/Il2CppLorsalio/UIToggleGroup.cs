using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native component Lorsalio.UIToggleGroup, which keeps one toggle of its group on.
/// </summary>
public class UIToggleGroup : UnityEngine.MonoBehaviour
{
    static UIToggleGroup()
    {
        Il2CppClassPointerStore<UIToggleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "UIToggleGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIToggleGroup>.NativeClassPtr);
    }

    public UIToggleGroup(IntPtr pointer) : base(pointer)
    {
    }
}
