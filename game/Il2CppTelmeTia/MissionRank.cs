using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MissionRank; every instance is backed by an object in the game runtime.
/// </summary>
public class MissionRank : Il2CppSystem.Object
{
    static MissionRank()
    {
        Il2CppClassPointerStore<MissionRank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionRank");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionRank>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public MissionRank(IntPtr pointer) : base(pointer)
    {
    }
}
