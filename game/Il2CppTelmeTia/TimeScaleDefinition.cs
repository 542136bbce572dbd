using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native TimeScaleDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class TimeScaleDefinition : UnityEngine.ScriptableObject
{
    static TimeScaleDefinition()
    {
        Il2CppClassPointerStore<TimeScaleDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimeScaleDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeScaleDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public TimeScaleDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
