using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native SaveDataNotifications; every instance is backed by an object in the game runtime.
/// </summary>
public class SaveDataNotifications : Il2CppSystem.Object
{
    static SaveDataNotifications()
    {
        Il2CppClassPointerStore<SaveDataNotifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SaveDataNotifications");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDataNotifications>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public SaveDataNotifications(IntPtr pointer) : base(pointer)
    {
    }
}
