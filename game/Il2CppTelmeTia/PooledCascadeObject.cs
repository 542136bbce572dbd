using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native PooledCascadeObject; every instance is backed by an object in the game runtime.
/// </summary>
public class PooledCascadeObject : UnityEngine.MonoBehaviour
{
    static PooledCascadeObject()
    {
        Il2CppClassPointerStore<PooledCascadeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "PooledCascadeObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PooledCascadeObject>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public PooledCascadeObject(IntPtr pointer) : base(pointer)
    {
    }
}
