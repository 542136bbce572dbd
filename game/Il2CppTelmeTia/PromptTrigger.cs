using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native PromptTrigger; every instance is backed by an object in the game runtime.
/// </summary>
public class PromptTrigger : UnityEngine.MonoBehaviour
{
    static PromptTrigger()
    {
        Il2CppClassPointerStore<PromptTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "PromptTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PromptTrigger>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public PromptTrigger(IntPtr pointer) : base(pointer)
    {
    }
}
