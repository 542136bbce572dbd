using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MissionRankDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class MissionRankDefinition : UnityEngine.ScriptableObject
{
    static MissionRankDefinition()
    {
        Il2CppClassPointerStore<MissionRankDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionRankDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionRankDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public MissionRankDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
