using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native ProgressionCollectableSave; every instance is backed by an object in the game runtime.
/// </summary>
public class ProgressionCollectableSave : Il2CppSystem.Object
{
    static ProgressionCollectableSave()
    {
        Il2CppClassPointerStore<ProgressionCollectableSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ProgressionCollectableSave");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressionCollectableSave>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public ProgressionCollectableSave(IntPtr pointer) : base(pointer)
    {
    }
}
