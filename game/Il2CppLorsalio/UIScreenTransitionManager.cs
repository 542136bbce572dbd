using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wraps the game's native UIScreenTransitionManager; every instance is backed by an object in the game runtime.
/// </summary>
public class UIScreenTransitionManager : Il2CppSystem.Object
{
    static UIScreenTransitionManager()
    {
        Il2CppClassPointerStore<UIScreenTransitionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio", "UIScreenTransitionManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScreenTransitionManager>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public UIScreenTransitionManager(IntPtr pointer) : base(pointer)
    {
    }
}
