using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native HLAudioClipDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class HLAudioClipDefinition : UnityEngine.ScriptableObject
{
    static HLAudioClipDefinition()
    {
        Il2CppClassPointerStore<HLAudioClipDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLAudioClipDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLAudioClipDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public HLAudioClipDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
