using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native asset Lorsalio.UINavigationConfiguration: the navigation settings a UISelector uses.
/// </summary>
public class UINavigationConfiguration : UnityEngine.ScriptableObject
{
    static UINavigationConfiguration()
    {
        Il2CppClassPointerStore<UINavigationConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "UINavigationConfiguration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINavigationConfiguration>.NativeClassPtr);
    }

    public UINavigationConfiguration(IntPtr pointer) : base(pointer)
    {
    }
}
