using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native EntityActivationDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class EntityActivationDefinition : UnityEngine.ScriptableObject
{
    static EntityActivationDefinition()
    {
        Il2CppClassPointerStore<EntityActivationDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EntityActivationDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityActivationDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public EntityActivationDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
