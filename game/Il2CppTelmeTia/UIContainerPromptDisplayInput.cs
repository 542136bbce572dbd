using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native UIContainerPromptDisplayInput; every instance is backed by an object in the game runtime.
/// </summary>
public class UIContainerPromptDisplayInput : Il2CppLorsalio.UIContainer
{
    static UIContainerPromptDisplayInput()
    {
        Il2CppClassPointerStore<UIContainerPromptDisplayInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerPromptDisplayInput");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerPromptDisplayInput>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public UIContainerPromptDisplayInput(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native enum of the prompt's decorations; no caller names a member.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Game.Runtime.dll", "", "DecoratorType")]
    public enum DecoratorType
    {
    }
}
