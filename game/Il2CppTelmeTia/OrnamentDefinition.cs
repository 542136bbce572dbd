using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native OrnamentDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class OrnamentDefinition : UnityEngine.ScriptableObject
{
    static OrnamentDefinition()
    {
        Il2CppClassPointerStore<OrnamentDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OrnamentDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrnamentDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public OrnamentDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
