using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native InGameAudioListener; every instance is backed by an object in the game runtime.
/// </summary>
public class InGameAudioListener : UnityEngine.MonoBehaviour
{
    static InGameAudioListener()
    {
        Il2CppClassPointerStore<InGameAudioListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "InGameAudioListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameAudioListener>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public InGameAudioListener(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native enum of the listener's low-pass filter kinds; no caller names a member.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Game.Runtime.dll", "", "LowFilterType")]
    public enum LowFilterType
    {
    }
}
