using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native SmoothedTransformRotator; every instance is backed by an object in the game runtime.
/// </summary>
public class SmoothedTransformRotator : UnityEngine.MonoBehaviour
{
    static SmoothedTransformRotator()
    {
        Il2CppClassPointerStore<SmoothedTransformRotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SmoothedTransformRotator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothedTransformRotator>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public SmoothedTransformRotator(IntPtr pointer) : base(pointer)
    {
    }
}
