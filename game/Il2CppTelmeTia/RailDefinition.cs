using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native RailDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class RailDefinition : UnityEngine.ScriptableObject
{
    static RailDefinition()
    {
        Il2CppClassPointerStore<RailDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RailDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public RailDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
