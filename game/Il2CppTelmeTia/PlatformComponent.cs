using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native PlatformComponent; every instance is backed by an object in the game runtime.
/// </summary>
public class PlatformComponent : UnityEngine.MonoBehaviour
{
    static PlatformComponent()
    {
        Il2CppClassPointerStore<PlatformComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "PlatformComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformComponent>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public PlatformComponent(IntPtr pointer) : base(pointer)
    {
    }
}
