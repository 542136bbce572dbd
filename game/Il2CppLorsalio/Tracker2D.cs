using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wraps the game's native Tracker2D; every instance is backed by an object in the game runtime.
/// </summary>
public class Tracker2D : Il2CppSystem.Object
{
    static Tracker2D()
    {
        Il2CppClassPointerStore<Tracker2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio", "Tracker2D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tracker2D>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public Tracker2D(IntPtr pointer) : base(pointer)
    {
    }
}
