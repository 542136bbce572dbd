using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wraps the game's native HLPropertyStore; every instance is backed by an object in the game runtime.
/// </summary>
public class HLPropertyStore : Il2CppSystem.Object
{
    static HLPropertyStore()
    {
        Il2CppClassPointerStore<HLPropertyStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio", "HLPropertyStore");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLPropertyStore>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public HLPropertyStore(IntPtr pointer) : base(pointer)
    {
    }
}
