using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wraps the game's native GroundCharacter; every instance is backed by an object in the game runtime.
/// </summary>
public class GroundCharacter : UnityEngine.MonoBehaviour
{
    static GroundCharacter()
    {
        Il2CppClassPointerStore<GroundCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio", "GroundCharacter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundCharacter>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public GroundCharacter(IntPtr pointer) : base(pointer)
    {
    }
}
