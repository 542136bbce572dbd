using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native GameplaySection; every instance is backed by an object in the game runtime.
/// </summary>
public class GameplaySection : UnityEngine.MonoBehaviour
{
    static GameplaySection()
    {
        Il2CppClassPointerStore<GameplaySection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GameplaySection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplaySection>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public GameplaySection(IntPtr pointer) : base(pointer)
    {
    }
}
