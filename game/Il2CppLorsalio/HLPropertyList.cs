using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wraps the game's native HLPropertyList; every instance is backed by an object in the game runtime.
/// </summary>
public class HLPropertyList : Il2CppSystem.Object
{
    static HLPropertyList()
    {
        Il2CppClassPointerStore<HLPropertyList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio", "HLPropertyList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLPropertyList>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public HLPropertyList(IntPtr pointer) : base(pointer)
    {
    }
}
