using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MusicTrackManager; every instance is backed by an object in the game runtime.
/// </summary>
public class MusicTrackManager : Il2CppSystem.Object
{
    static MusicTrackManager()
    {
        Il2CppClassPointerStore<MusicTrackManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MusicTrackManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicTrackManager>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public MusicTrackManager(IntPtr pointer) : base(pointer)
    {
    }
}
