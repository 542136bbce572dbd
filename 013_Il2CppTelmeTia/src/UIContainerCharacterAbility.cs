using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native UIContainerCharacterAbility; every instance is backed by an object in the game runtime.
/// </summary>
public class UIContainerCharacterAbility : Il2CppLorsalio.UIContainer
{
    static UIContainerCharacterAbility()
    {
        Il2CppClassPointerStore<UIContainerCharacterAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerCharacterAbility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCharacterAbility>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public UIContainerCharacterAbility(IntPtr pointer) : base(pointer)
    {
    }
}
