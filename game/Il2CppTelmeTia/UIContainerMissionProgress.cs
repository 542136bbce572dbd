using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native UIContainerMissionProgress; every instance is backed by an object in the game runtime.
/// </summary>
public class UIContainerMissionProgress : Il2CppLorsalio.UIContainer
{
    static UIContainerMissionProgress()
    {
        Il2CppClassPointerStore<UIContainerMissionProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerMissionProgress");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerMissionProgress>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public UIContainerMissionProgress(IntPtr pointer) : base(pointer)
    {
    }
}
