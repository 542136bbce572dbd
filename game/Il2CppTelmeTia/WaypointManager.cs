using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native WaypointManager; every instance is backed by an object in the game runtime.
/// </summary>
public class WaypointManager : Il2CppSystem.Object
{
    static WaypointManager()
    {
        Il2CppClassPointerStore<WaypointManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "WaypointManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public WaypointManager(IntPtr pointer) : base(pointer)
    {
    }
}
