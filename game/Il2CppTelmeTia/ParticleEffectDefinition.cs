using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native ParticleEffectDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class ParticleEffectDefinition : UnityEngine.ScriptableObject
{
    static ParticleEffectDefinition()
    {
        Il2CppClassPointerStore<ParticleEffectDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ParticleEffectDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleEffectDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public ParticleEffectDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
