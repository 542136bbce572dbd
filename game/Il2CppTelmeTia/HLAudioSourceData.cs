using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native HLAudioSourceData; every instance is backed by an object in the game runtime.
/// </summary>
public class HLAudioSourceData : Il2CppSystem.Object
{
    static HLAudioSourceData()
    {
        Il2CppClassPointerStore<HLAudioSourceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLAudioSourceData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLAudioSourceData>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public HLAudioSourceData(IntPtr pointer) : base(pointer)
    {
    }
}
