using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// An asset naming one UI screen, by which screens are opened, closed and looked up.
/// </summary>
public class UIContainerIdentifier : UnityEngine.ScriptableObject
{
    static UIContainerIdentifier()
    {
        Il2CppClassPointerStore<UIContainerIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "UIContainerIdentifier");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerIdentifier>.NativeClassPtr);
    }

    public UIContainerIdentifier(IntPtr pointer) : base(pointer)
    {
    }
}
