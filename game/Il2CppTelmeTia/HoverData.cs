using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native HoverData; every instance is backed by an object in the game runtime.
/// </summary>
public class HoverData : Il2CppSystem.Object
{
    static HoverData()
    {
        Il2CppClassPointerStore<HoverData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HoverData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoverData>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public HoverData(IntPtr pointer) : base(pointer)
    {
    }
}
