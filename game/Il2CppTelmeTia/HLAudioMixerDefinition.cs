using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native HLAudioMixerDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class HLAudioMixerDefinition : UnityEngine.ScriptableObject
{
    static HLAudioMixerDefinition()
    {
        Il2CppClassPointerStore<HLAudioMixerDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLAudioMixerDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLAudioMixerDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public HLAudioMixerDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
