using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native UIWidgetButtonStart; every instance is backed by an object in the game runtime.
/// </summary>
public class UIWidgetButtonStart : UnityEngine.MonoBehaviour
{
    static UIWidgetButtonStart()
    {
        Il2CppClassPointerStore<UIWidgetButtonStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetButtonStart");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetButtonStart>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public UIWidgetButtonStart(IntPtr pointer) : base(pointer)
    {
    }
}
