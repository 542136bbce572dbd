using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native ProjectileManager; every instance is backed by an object in the game runtime.
/// </summary>
public class ProjectileManager : Il2CppSystem.Object
{
    static ProjectileManager()
    {
        Il2CppClassPointerStore<ProjectileManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ProjectileManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileManager>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public ProjectileManager(IntPtr pointer) : base(pointer)
    {
    }
}
