using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native DataManager; every instance is backed by an object in the game runtime.
/// </summary>
public class DataManager : Il2CppSystem.Object
{
    static DataManager()
    {
        Il2CppClassPointerStore<DataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "DataManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataManager>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public DataManager(IntPtr pointer) : base(pointer)
    {
    }
}
