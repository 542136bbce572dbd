using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wraps the game's native UIVisibilityGroupOverrider; every instance is backed by an object in the game runtime.
/// </summary>
public class UIVisibilityGroupOverrider : UnityEngine.MonoBehaviour
{
    static UIVisibilityGroupOverrider()
    {
        Il2CppClassPointerStore<UIVisibilityGroupOverrider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio", "UIVisibilityGroupOverrider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIVisibilityGroupOverrider>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public UIVisibilityGroupOverrider(IntPtr pointer) : base(pointer)
    {
    }
}
