using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native HLAudioClipHandler; every instance is backed by an object in the game runtime.
/// </summary>
public class HLAudioClipHandler : Il2CppSystem.Object
{
    static HLAudioClipHandler()
    {
        Il2CppClassPointerStore<HLAudioClipHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLAudioClipHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLAudioClipHandler>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public HLAudioClipHandler(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native value type describing a loaded audio clip; handled boxed.
    /// </summary>
    public sealed class LoadedAudioParameters : Il2CppSystem.ValueType
    {
        static LoadedAudioParameters()
        {
            Il2CppClassPointerStore<LoadedAudioParameters>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLAudioClipHandler>.NativeClassPtr, "LoadedAudioParameters");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadedAudioParameters>.NativeClassPtr);
        }

        public LoadedAudioParameters(IntPtr pointer) : base(pointer)
        {
        }
    }
}
