using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native OnScreenInputButton; every instance is backed by an object in the game runtime.
/// </summary>
public class OnScreenInputButton : UnityEngine.MonoBehaviour
{
    static OnScreenInputButton()
    {
        Il2CppClassPointerStore<OnScreenInputButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OnScreenInputButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnScreenInputButton>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public OnScreenInputButton(IntPtr pointer) : base(pointer)
    {
    }
}
