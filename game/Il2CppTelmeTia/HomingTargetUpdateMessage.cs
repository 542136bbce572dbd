using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native HomingTargetUpdateMessage; every instance is backed by an object in the game runtime.
/// </summary>
public sealed class HomingTargetUpdateMessage : Il2CppSystem.ValueType
{
    static HomingTargetUpdateMessage()
    {
        Il2CppClassPointerStore<HomingTargetUpdateMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HomingTargetUpdateMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HomingTargetUpdateMessage>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public HomingTargetUpdateMessage(IntPtr pointer) : base(pointer)
    {
    }
}
