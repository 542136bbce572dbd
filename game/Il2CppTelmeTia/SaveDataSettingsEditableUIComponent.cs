using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native SaveDataSettingsEditableUIComponent; every instance is backed by an object in the game runtime.
/// </summary>
public class SaveDataSettingsEditableUIComponent : UnityEngine.MonoBehaviour
{
    static SaveDataSettingsEditableUIComponent()
    {
        Il2CppClassPointerStore<SaveDataSettingsEditableUIComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SaveDataSettingsEditableUIComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDataSettingsEditableUIComponent>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public SaveDataSettingsEditableUIComponent(IntPtr pointer) : base(pointer)
    {
    }
}
