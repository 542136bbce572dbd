using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native GameTipsDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class GameTipsDefinition : UnityEngine.ScriptableObject
{
    static GameTipsDefinition()
    {
        Il2CppClassPointerStore<GameTipsDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GameTipsDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameTipsDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public GameTipsDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
