using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native EntityActivationLogicPlatformResetDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class EntityActivationLogicPlatformResetDefinition : UnityEngine.ScriptableObject
{
    static EntityActivationLogicPlatformResetDefinition()
    {
        Il2CppClassPointerStore<EntityActivationLogicPlatformResetDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EntityActivationLogicPlatformResetDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityActivationLogicPlatformResetDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public EntityActivationLogicPlatformResetDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
