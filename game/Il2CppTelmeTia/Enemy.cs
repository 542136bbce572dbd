using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native Enemy; every instance is backed by an object in the game runtime.
/// </summary>
public class Enemy : UnityEngine.MonoBehaviour
{
    static Enemy()
    {
        Il2CppClassPointerStore<Enemy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "Enemy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enemy>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public Enemy(IntPtr pointer) : base(pointer)
    {
    }
}
