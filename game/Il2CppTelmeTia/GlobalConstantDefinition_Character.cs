using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native GlobalConstantDefinition_Character; every instance is backed by an object in the game runtime.
/// </summary>
public class GlobalConstantDefinition_Character : GlobalConstantDefinition
{
    static GlobalConstantDefinition_Character()
    {
        Il2CppClassPointerStore<GlobalConstantDefinition_Character>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GlobalConstantDefinition_Character");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalConstantDefinition_Character>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public GlobalConstantDefinition_Character(IntPtr pointer) : base(pointer)
    {
    }
}
