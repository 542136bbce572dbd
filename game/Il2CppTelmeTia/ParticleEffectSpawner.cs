using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native ParticleEffectSpawner; every instance is backed by an object in the game runtime.
/// </summary>
public class ParticleEffectSpawner : UnityEngine.MonoBehaviour
{
    static ParticleEffectSpawner()
    {
        Il2CppClassPointerStore<ParticleEffectSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ParticleEffectSpawner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleEffectSpawner>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public ParticleEffectSpawner(IntPtr pointer) : base(pointer)
    {
    }
}
