using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native SaveDataLevelMission; every instance is backed by an object in the game runtime.
/// </summary>
public class SaveDataLevelMission : Il2CppSystem.Object
{
    static SaveDataLevelMission()
    {
        Il2CppClassPointerStore<SaveDataLevelMission>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SaveDataLevelMission");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDataLevelMission>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public SaveDataLevelMission(IntPtr pointer) : base(pointer)
    {
    }
}
