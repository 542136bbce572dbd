using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native UIWidgetToggleMusicPlayer; every instance is backed by an object in the game runtime.
/// </summary>
public class UIWidgetToggleMusicPlayer : UnityEngine.MonoBehaviour
{
    static UIWidgetToggleMusicPlayer()
    {
        Il2CppClassPointerStore<UIWidgetToggleMusicPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetToggleMusicPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetToggleMusicPlayer>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public UIWidgetToggleMusicPlayer(IntPtr pointer) : base(pointer)
    {
    }
}
