using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native TimeScaledCategoryAnimation; every instance is backed by an object in the game runtime.
/// </summary>
public class TimeScaledCategoryAnimation : UnityEngine.MonoBehaviour
{
    static TimeScaledCategoryAnimation()
    {
        Il2CppClassPointerStore<TimeScaledCategoryAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimeScaledCategoryAnimation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeScaledCategoryAnimation>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public TimeScaledCategoryAnimation(IntPtr pointer) : base(pointer)
    {
    }
}
