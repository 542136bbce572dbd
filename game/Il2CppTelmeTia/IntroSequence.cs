using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native IntroSequence; every instance is backed by an object in the game runtime.
/// </summary>
public class IntroSequence : UnityEngine.ScriptableObject
{
    static IntroSequence()
    {
        Il2CppClassPointerStore<IntroSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "IntroSequence");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroSequence>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public IntroSequence(IntPtr pointer) : base(pointer)
    {
    }
}
