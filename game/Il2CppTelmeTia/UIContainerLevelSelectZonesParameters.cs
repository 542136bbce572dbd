using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native UIContainerLevelSelectZonesParameters; every instance is backed by an object in the game runtime.
/// </summary>
public class UIContainerLevelSelectZonesParameters : Il2CppSystem.Object
{
    static UIContainerLevelSelectZonesParameters()
    {
        Il2CppClassPointerStore<UIContainerLevelSelectZonesParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerLevelSelectZonesParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerLevelSelectZonesParameters>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public UIContainerLevelSelectZonesParameters(IntPtr pointer) : base(pointer)
    {
    }
}
