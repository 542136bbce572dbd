using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native FadeTransitionParameters; every instance is backed by an object in the game runtime.
/// </summary>
public class FadeTransitionParameters : Il2CppSystem.Object
{
    static FadeTransitionParameters()
    {
        Il2CppClassPointerStore<FadeTransitionParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FadeTransitionParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeTransitionParameters>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public FadeTransitionParameters(IntPtr pointer) : base(pointer)
    {
    }
}
