using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native DreamPowerStoreManager; every instance is backed by an object in the game runtime.
/// </summary>
public class DreamPowerStoreManager : Il2CppSystem.Object
{
    static DreamPowerStoreManager()
    {
        Il2CppClassPointerStore<DreamPowerStoreManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "DreamPowerStoreManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DreamPowerStoreManager>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public DreamPowerStoreManager(IntPtr pointer) : base(pointer)
    {
    }
}
