using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native RewardTrackDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class RewardTrackDefinition : UnityEngine.ScriptableObject
{
    static RewardTrackDefinition()
    {
        Il2CppClassPointerStore<RewardTrackDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RewardTrackDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardTrackDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public RewardTrackDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
