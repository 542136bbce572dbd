using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native UIContainerCollectionsMusic; every instance is backed by an object in the game runtime.
/// </summary>
public class UIContainerCollectionsMusic : Il2CppLorsalio.UIContainer
{
    static UIContainerCollectionsMusic()
    {
        Il2CppClassPointerStore<UIContainerCollectionsMusic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerCollectionsMusic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCollectionsMusic>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public UIContainerCollectionsMusic(IntPtr pointer) : base(pointer)
    {
    }
}
