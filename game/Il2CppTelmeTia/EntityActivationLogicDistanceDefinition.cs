using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native EntityActivationLogicDistanceDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class EntityActivationLogicDistanceDefinition : UnityEngine.ScriptableObject
{
    static EntityActivationLogicDistanceDefinition()
    {
        Il2CppClassPointerStore<EntityActivationLogicDistanceDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EntityActivationLogicDistanceDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityActivationLogicDistanceDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public EntityActivationLogicDistanceDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
