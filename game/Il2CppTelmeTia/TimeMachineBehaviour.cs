using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native TimeMachineBehaviour; every instance is backed by an object in the game runtime.
/// </summary>
public class TimeMachineBehaviour : UnityEngine.Playables.PlayableBehaviour
{
    static TimeMachineBehaviour()
    {
        Il2CppClassPointerStore<TimeMachineBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimeMachineBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeMachineBehaviour>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public TimeMachineBehaviour(IntPtr pointer) : base(pointer)
    {
    }
}
