using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native interface IAbilityBurstAttackChaos; Il2CppInterop gives interfaces a class of their own.
/// </summary>
public class IAbilityBurstAttackChaos : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IAbilityBurstAttackChaos()
    {
        Il2CppClassPointerStore<IAbilityBurstAttackChaos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "IAbilityBurstAttackChaos");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAbilityBurstAttackChaos>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public IAbilityBurstAttackChaos(IntPtr pointer) : base(pointer)
    {
    }
}
