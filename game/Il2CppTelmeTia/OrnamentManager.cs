using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native OrnamentManager; every instance is backed by an object in the game runtime.
/// </summary>
public class OrnamentManager : Il2CppSystem.Object
{
    static OrnamentManager()
    {
        Il2CppClassPointerStore<OrnamentManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OrnamentManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrnamentManager>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public OrnamentManager(IntPtr pointer) : base(pointer)
    {
    }
}
