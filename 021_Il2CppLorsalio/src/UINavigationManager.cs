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
    static UINavigationManager()
    {
        Il2CppClassPointerStore<UINavigationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "UINavigationManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINavigationManager>.NativeClassPtr);
    }

    public UINavigationManager(IntPtr pointer) : base(pointer)
    {
    }
}
