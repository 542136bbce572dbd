using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native DreamPowerStoreDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class DreamPowerStoreDefinition : UnityEngine.ScriptableObject
{
    static DreamPowerStoreDefinition()
    {
        Il2CppClassPointerStore<DreamPowerStoreDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "DreamPowerStoreDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DreamPowerStoreDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public DreamPowerStoreDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
