using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MetaGameUnlockOrnament; every instance is backed by an object in the game runtime.
/// </summary>
public class MetaGameUnlockOrnament : MetaGameUnlockBase
{
    static MetaGameUnlockOrnament()
    {
        Il2CppClassPointerStore<MetaGameUnlockOrnament>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MetaGameUnlockOrnament");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetaGameUnlockOrnament>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public MetaGameUnlockOrnament(IntPtr pointer) : base(pointer)
    {
    }
}
