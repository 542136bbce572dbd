using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native LedgeBrakeParameters; every instance is backed by an object in the game runtime.
/// </summary>
public class LedgeBrakeParameters : Il2CppSystem.Object
{
    static LedgeBrakeParameters()
    {
        Il2CppClassPointerStore<LedgeBrakeParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "LedgeBrakeParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LedgeBrakeParameters>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public LedgeBrakeParameters(IntPtr pointer) : base(pointer)
    {
    }
}
