using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native HalfPipeTrajectoryDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class HalfPipeTrajectoryDefinition : UnityEngine.ScriptableObject
{
    static HalfPipeTrajectoryDefinition()
    {
        Il2CppClassPointerStore<HalfPipeTrajectoryDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HalfPipeTrajectoryDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HalfPipeTrajectoryDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public HalfPipeTrajectoryDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
