using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native VisualQualityManager_SDT; every instance is backed by an object in the game runtime.
/// </summary>
public class VisualQualityManager_SDT : UnityEngine.MonoBehaviour
{
    static VisualQualityManager_SDT()
    {
        Il2CppClassPointerStore<VisualQualityManager_SDT>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "VisualQualityManager_SDT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualQualityManager_SDT>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public VisualQualityManager_SDT(IntPtr pointer) : base(pointer)
    {
    }
}
