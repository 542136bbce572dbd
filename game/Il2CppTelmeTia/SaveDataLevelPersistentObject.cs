using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native SaveDataLevelPersistentObject; every instance is backed by an object in the game runtime.
/// </summary>
public class SaveDataLevelPersistentObject : Il2CppSystem.Object
{
    static SaveDataLevelPersistentObject()
    {
        Il2CppClassPointerStore<SaveDataLevelPersistentObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SaveDataLevelPersistentObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDataLevelPersistentObject>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public SaveDataLevelPersistentObject(IntPtr pointer) : base(pointer)
    {
    }
}
