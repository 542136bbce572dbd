using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native RuntimeIssueConfiguration; every instance is backed by an object in the game runtime.
/// </summary>
public class RuntimeIssueConfiguration : UnityEngine.ScriptableObject
{
    static RuntimeIssueConfiguration()
    {
        Il2CppClassPointerStore<RuntimeIssueConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RuntimeIssueConfiguration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeIssueConfiguration>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public RuntimeIssueConfiguration(IntPtr pointer) : base(pointer)
    {
    }
}
