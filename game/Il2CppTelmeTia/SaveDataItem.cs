using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native SaveDataItem; every instance is backed by an object in the game runtime.
/// </summary>
public class SaveDataItem : Il2CppSystem.Object
{
    static SaveDataItem()
    {
        Il2CppClassPointerStore<SaveDataItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SaveDataItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDataItem>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public SaveDataItem(IntPtr pointer) : base(pointer)
    {
    }
}
