using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native GravitySource; every instance is backed by an object in the game runtime.
/// </summary>
public class GravitySource : UnityEngine.MonoBehaviour
{
    static GravitySource()
    {
        Il2CppClassPointerStore<GravitySource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GravitySource");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GravitySource>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public GravitySource(IntPtr pointer) : base(pointer)
    {
    }
}
