using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MetaGameUnlockBlueCoins; every instance is backed by an object in the game runtime.
/// </summary>
public class MetaGameUnlockBlueCoins : MetaGameUnlockBase
{
    static MetaGameUnlockBlueCoins()
    {
        Il2CppClassPointerStore<MetaGameUnlockBlueCoins>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MetaGameUnlockBlueCoins");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetaGameUnlockBlueCoins>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public MetaGameUnlockBlueCoins(IntPtr pointer) : base(pointer)
    {
    }
}
