using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native DreamPowerStoreBandDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class DreamPowerStoreBandDefinition : UnityEngine.ScriptableObject
{
    static DreamPowerStoreBandDefinition()
    {
        Il2CppClassPointerStore<DreamPowerStoreBandDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "DreamPowerStoreBandDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DreamPowerStoreBandDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public DreamPowerStoreBandDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
