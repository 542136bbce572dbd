using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native RewardUnlockStringPicker; every instance is backed by an object in the game runtime.
/// </summary>
public class RewardUnlockStringPicker : Il2CppSystem.Object
{
    static RewardUnlockStringPicker()
    {
        Il2CppClassPointerStore<RewardUnlockStringPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RewardUnlockStringPicker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardUnlockStringPicker>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public RewardUnlockStringPicker(IntPtr pointer) : base(pointer)
    {
    }
}
