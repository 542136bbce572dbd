using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native ZoneThemeOverride; every instance is backed by an object in the game runtime.
/// </summary>
public class ZoneThemeOverride : UnityEngine.MonoBehaviour
{
    static ZoneThemeOverride()
    {
        Il2CppClassPointerStore<ZoneThemeOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ZoneThemeOverride");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoneThemeOverride>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public ZoneThemeOverride(IntPtr pointer) : base(pointer)
    {
    }
}
