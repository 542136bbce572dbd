using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MusicTrackDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class MusicTrackDefinition : UnityEngine.ScriptableObject
{
    static MusicTrackDefinition()
    {
        Il2CppClassPointerStore<MusicTrackDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MusicTrackDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicTrackDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public MusicTrackDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
