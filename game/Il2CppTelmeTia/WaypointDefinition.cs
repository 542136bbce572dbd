using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native WaypointDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class WaypointDefinition : UnityEngine.ScriptableObject
{
    static WaypointDefinition()
    {
        Il2CppClassPointerStore<WaypointDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "WaypointDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public WaypointDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
