using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wraps the game's native UIWidgetButtonMusic; every instance is backed by an object in the game runtime.
/// </summary>
public class UIWidgetButtonMusic : UIWidgetButton
{
    static UIWidgetButtonMusic()
    {
        Il2CppClassPointerStore<UIWidgetButtonMusic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio", "UIWidgetButtonMusic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetButtonMusic>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public UIWidgetButtonMusic(IntPtr pointer) : base(pointer)
    {
    }
}
