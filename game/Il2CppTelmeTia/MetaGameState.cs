using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MetaGameState; every instance is backed by an object in the game runtime.
/// </summary>
public class MetaGameState : Il2CppSystem.Object
{
    static MetaGameState()
    {
        Il2CppClassPointerStore<MetaGameState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MetaGameState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetaGameState>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public MetaGameState(IntPtr pointer) : base(pointer)
    {
    }
}
