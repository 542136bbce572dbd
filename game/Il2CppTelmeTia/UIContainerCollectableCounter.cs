using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native UIContainerCollectableCounter; every instance is backed by an object in the game runtime.
/// </summary>
public class UIContainerCollectableCounter : Il2CppLorsalio.UIContainer
{
    static UIContainerCollectableCounter()
    {
        Il2CppClassPointerStore<UIContainerCollectableCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerCollectableCounter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCollectableCounter>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public UIContainerCollectableCounter(IntPtr pointer) : base(pointer)
    {
    }
}
