using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native HLAudioOneShotOnSource; every instance is backed by an object in the game runtime.
/// </summary>
public class HLAudioOneShotOnSource : UnityEngine.MonoBehaviour
{
    static HLAudioOneShotOnSource()
    {
        Il2CppClassPointerStore<HLAudioOneShotOnSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLAudioOneShotOnSource");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLAudioOneShotOnSource>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public HLAudioOneShotOnSource(IntPtr pointer) : base(pointer)
    {
    }
}
