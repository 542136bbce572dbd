using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native RigidbodyGravity; every instance is backed by an object in the game runtime.
/// </summary>
public class RigidbodyGravity : UnityEngine.MonoBehaviour
{
    static RigidbodyGravity()
    {
        Il2CppClassPointerStore<RigidbodyGravity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RigidbodyGravity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidbodyGravity>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public RigidbodyGravity(IntPtr pointer) : base(pointer)
    {
    }
}
