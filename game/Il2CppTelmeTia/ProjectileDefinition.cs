using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native ProjectileDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class ProjectileDefinition : UnityEngine.ScriptableObject
{
    static ProjectileDefinition()
    {
        Il2CppClassPointerStore<ProjectileDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ProjectileDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public ProjectileDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
