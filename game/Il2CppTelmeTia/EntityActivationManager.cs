using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native EntityActivationManager; every instance is backed by an object in the game runtime.
/// </summary>
public class EntityActivationManager : Il2CppSystem.Object
{
    static EntityActivationManager()
    {
        Il2CppClassPointerStore<EntityActivationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EntityActivationManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityActivationManager>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public EntityActivationManager(IntPtr pointer) : base(pointer)
    {
    }
}
