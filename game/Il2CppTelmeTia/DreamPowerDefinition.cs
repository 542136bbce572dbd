using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native DreamPowerDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class DreamPowerDefinition : UnityEngine.ScriptableObject
{
    static DreamPowerDefinition()
    {
        Il2CppClassPointerStore<DreamPowerDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "DreamPowerDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DreamPowerDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public DreamPowerDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
