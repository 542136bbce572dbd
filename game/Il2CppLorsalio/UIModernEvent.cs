using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native asset Lorsalio.UIModernEvent: a UI event identifier that widgets publish.
/// </summary>
public class UIModernEvent : UnityEngine.ScriptableObject
{
    static UIModernEvent()
    {
        Il2CppClassPointerStore<UIModernEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "UIModernEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModernEvent>.NativeClassPtr);
    }

    public UIModernEvent(IntPtr pointer) : base(pointer)
    {
    }
}
