using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native GlobalConstantDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class GlobalConstantDefinition : UnityEngine.ScriptableObject
{
    static GlobalConstantDefinition()
    {
        Il2CppClassPointerStore<GlobalConstantDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GlobalConstantDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalConstantDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public GlobalConstantDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
