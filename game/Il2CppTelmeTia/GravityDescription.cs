using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native GravityDescription; every instance is backed by an object in the game runtime.
/// </summary>
public class GravityDescription : Il2CppSystem.Object
{
    static GravityDescription()
    {
        Il2CppClassPointerStore<GravityDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GravityDescription");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GravityDescription>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public GravityDescription(IntPtr pointer) : base(pointer)
    {
    }
}
