using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native ProgressionCollectableLevel; every instance is backed by an object in the game runtime.
/// </summary>
public class ProgressionCollectableLevel : Il2CppSystem.Object
{
    static ProgressionCollectableLevel()
    {
        Il2CppClassPointerStore<ProgressionCollectableLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ProgressionCollectableLevel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressionCollectableLevel>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public ProgressionCollectableLevel(IntPtr pointer) : base(pointer)
    {
    }
}
