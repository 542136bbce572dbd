using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native TrackerEndDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class TrackerEndDefinition : UnityEngine.ScriptableObject
{
    static TrackerEndDefinition()
    {
        Il2CppClassPointerStore<TrackerEndDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TrackerEndDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackerEndDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public TrackerEndDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
