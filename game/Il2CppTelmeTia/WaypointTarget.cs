using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native WaypointTarget; every instance is backed by an object in the game runtime.
/// </summary>
public class WaypointTarget : UnityEngine.MonoBehaviour
{
    static WaypointTarget()
    {
        Il2CppClassPointerStore<WaypointTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "WaypointTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointTarget>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public WaypointTarget(IntPtr pointer) : base(pointer)
    {
    }
}
