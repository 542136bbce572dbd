using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native TrackManager; every instance is backed by an object in the game runtime.
/// </summary>
public class TrackManager : Il2CppSystem.Object
{
    static TrackManager()
    {
        Il2CppClassPointerStore<TrackManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TrackManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackManager>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public TrackManager(IntPtr pointer) : base(pointer)
    {
    }
}
