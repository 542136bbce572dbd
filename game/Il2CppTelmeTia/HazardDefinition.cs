using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native HazardDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class HazardDefinition : UnityEngine.ScriptableObject
{
    static HazardDefinition()
    {
        Il2CppClassPointerStore<HazardDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HazardDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HazardDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public HazardDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
