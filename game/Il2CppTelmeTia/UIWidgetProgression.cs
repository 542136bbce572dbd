using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native UIWidgetProgression; every instance is backed by an object in the game runtime.
/// </summary>
public class UIWidgetProgression : UnityEngine.MonoBehaviour
{
    static UIWidgetProgression()
    {
        Il2CppClassPointerStore<UIWidgetProgression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetProgression");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetProgression>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public UIWidgetProgression(IntPtr pointer) : base(pointer)
    {
    }
}
