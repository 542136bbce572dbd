using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wraps the game's native FSMTransitionCheckInt; every instance is backed by an object in the game runtime.
/// </summary>
public class FSMTransitionCheckInt : FSMTransition
{
    static FSMTransitionCheckInt()
    {
        Il2CppClassPointerStore<FSMTransitionCheckInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio", "FSMTransitionCheckInt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMTransitionCheckInt>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public FSMTransitionCheckInt(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native enum of the ways the transition compares its int; no caller names a member.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Game.Runtime.dll", "", "Comparison")]
    public enum Comparison
    {
    }
}
