using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MetaGameUnlockMusicTrack; every instance is backed by an object in the game runtime.
/// </summary>
public class MetaGameUnlockMusicTrack : MetaGameUnlockBase
{
    static MetaGameUnlockMusicTrack()
    {
        Il2CppClassPointerStore<MetaGameUnlockMusicTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MetaGameUnlockMusicTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetaGameUnlockMusicTrack>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public MetaGameUnlockMusicTrack(IntPtr pointer) : base(pointer)
    {
    }
}
