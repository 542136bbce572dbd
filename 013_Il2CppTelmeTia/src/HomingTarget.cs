using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native HomingTarget; every instance is backed by an object in the game runtime.
/// </summary>
public class HomingTarget : UnityEngine.MonoBehaviour
{
    static HomingTarget()
    {
        Il2CppClassPointerStore<HomingTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HomingTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HomingTarget>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public HomingTarget(IntPtr pointer) : base(pointer)
    {
    }
}
