using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wraps the game's native UIWidgetButtonParameters; every instance is backed by an object in the game runtime.
/// </summary>
public class UIWidgetButtonParameters : Il2CppSystem.Object
{
    static UIWidgetButtonParameters()
    {
        Il2CppClassPointerStore<UIWidgetButtonParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio", "UIWidgetButtonParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetButtonParameters>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public UIWidgetButtonParameters(IntPtr pointer) : base(pointer)
    {
    }
}
