using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native TransformFakeParent; every instance is backed by an object in the game runtime.
/// </summary>
public class TransformFakeParent : UnityEngine.MonoBehaviour
{
    static TransformFakeParent()
    {
        Il2CppClassPointerStore<TransformFakeParent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TransformFakeParent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformFakeParent>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public TransformFakeParent(IntPtr pointer) : base(pointer)
    {
    }
}
