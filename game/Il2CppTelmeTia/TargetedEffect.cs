using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native TargetedEffect; every instance is backed by an object in the game runtime.
/// </summary>
public class TargetedEffect : UnityEngine.MonoBehaviour
{
    static TargetedEffect()
    {
        Il2CppClassPointerStore<TargetedEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TargetedEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetedEffect>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public TargetedEffect(IntPtr pointer) : base(pointer)
    {
    }
}
