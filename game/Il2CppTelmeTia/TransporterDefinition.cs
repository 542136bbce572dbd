using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native TransporterDefinition; every instance is backed by an object in the game runtime.
/// </summary>
public class TransporterDefinition : UnityEngine.ScriptableObject
{
    static TransporterDefinition()
    {
        Il2CppClassPointerStore<TransporterDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TransporterDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransporterDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public TransporterDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
