using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native ProgressionCollectable; every instance is backed by an object in the game runtime.
/// </summary>
public class ProgressionCollectable : Il2CppSystem.Object
{
    static ProgressionCollectable()
    {
        Il2CppClassPointerStore<ProgressionCollectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ProgressionCollectable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressionCollectable>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public ProgressionCollectable(IntPtr pointer) : base(pointer)
    {
    }
}
