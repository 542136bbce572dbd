using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native HashedComponentGroup; every instance is backed by an object in the game runtime.
/// </summary>
public class HashedComponentGroup : UnityEngine.MonoBehaviour
{
    static HashedComponentGroup()
    {
        Il2CppClassPointerStore<HashedComponentGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HashedComponentGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashedComponentGroup>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public HashedComponentGroup(IntPtr pointer) : base(pointer)
    {
    }
}
