using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native Hazard; every instance is backed by an object in the game runtime.
/// </summary>
public class Hazard : UnityEngine.MonoBehaviour
{
    static Hazard()
    {
        Il2CppClassPointerStore<Hazard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "Hazard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hazard>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public Hazard(IntPtr pointer) : base(pointer)
    {
    }
}
