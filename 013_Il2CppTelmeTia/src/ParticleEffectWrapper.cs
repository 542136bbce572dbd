using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native ParticleEffectWrapper; every instance is backed by an object in the game runtime.
/// </summary>
public class ParticleEffectWrapper : UnityEngine.MonoBehaviour
{
    static ParticleEffectWrapper()
    {
        Il2CppClassPointerStore<ParticleEffectWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ParticleEffectWrapper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleEffectWrapper>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public ParticleEffectWrapper(IntPtr pointer) : base(pointer)
    {
    }
}
