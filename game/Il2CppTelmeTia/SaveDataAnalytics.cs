using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native SaveDataAnalytics; every instance is backed by an object in the game runtime.
/// </summary>
public class SaveDataAnalytics : Il2CppSystem.Object
{
    static SaveDataAnalytics()
    {
        Il2CppClassPointerStore<SaveDataAnalytics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SaveDataAnalytics");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDataAnalytics>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public SaveDataAnalytics(IntPtr pointer) : base(pointer)
    {
    }
}
