using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MetaGameUnlockRewardTrack; every instance is backed by an object in the game runtime.
/// </summary>
public class MetaGameUnlockRewardTrack : MetaGameUnlockBase
{
    static MetaGameUnlockRewardTrack()
    {
        Il2CppClassPointerStore<MetaGameUnlockRewardTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MetaGameUnlockRewardTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetaGameUnlockRewardTrack>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public MetaGameUnlockRewardTrack(IntPtr pointer) : base(pointer)
    {
    }
}
