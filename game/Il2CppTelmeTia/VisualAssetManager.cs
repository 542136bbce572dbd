using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native VisualAssetManager; every instance is backed by an object in the game runtime.
/// </summary>
public class VisualAssetManager : Il2CppSystem.Object
{
    static VisualAssetManager()
    {
        Il2CppClassPointerStore<VisualAssetManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "VisualAssetManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualAssetManager>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public VisualAssetManager(IntPtr pointer) : base(pointer)
    {
    }
}
