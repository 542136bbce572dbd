using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native PromptManager; every instance is backed by an object in the game runtime.
/// </summary>
public class PromptManager : Il2CppSystem.Object
{
    static PromptManager()
    {
        Il2CppClassPointerStore<PromptManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "PromptManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PromptManager>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public PromptManager(IntPtr pointer) : base(pointer)
    {
    }
}
