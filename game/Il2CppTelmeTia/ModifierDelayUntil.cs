using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native ModifierDelayUntil; every instance is backed by an object in the game runtime.
/// </summary>
public class ModifierDelayUntil : Il2CppSystem.Object
{
    static ModifierDelayUntil()
    {
        Il2CppClassPointerStore<ModifierDelayUntil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ModifierDelayUntil");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifierDelayUntil>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public ModifierDelayUntil(IntPtr pointer) : base(pointer)
    {
    }
}
