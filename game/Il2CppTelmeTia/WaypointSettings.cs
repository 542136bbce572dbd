using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native WaypointSettings; every instance is backed by an object in the game runtime.
/// </summary>
public class WaypointSettings : Il2CppSystem.Object
{
    static WaypointSettings()
    {
        Il2CppClassPointerStore<WaypointSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "WaypointSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointSettings>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public WaypointSettings(IntPtr pointer) : base(pointer)
    {
    }
}
