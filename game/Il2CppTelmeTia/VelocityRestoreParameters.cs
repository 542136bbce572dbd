using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native VelocityRestoreParameters; every instance is backed by an object in the game runtime.
/// </summary>
public class VelocityRestoreParameters : Il2CppSystem.Object
{
    static VelocityRestoreParameters()
    {
        Il2CppClassPointerStore<VelocityRestoreParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "VelocityRestoreParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VelocityRestoreParameters>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public VelocityRestoreParameters(IntPtr pointer) : base(pointer)
    {
    }
}
