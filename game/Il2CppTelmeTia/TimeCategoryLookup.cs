using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native TimeCategoryLookup; every instance is backed by an object in the game runtime.
/// </summary>
public class TimeCategoryLookup : Il2CppSystem.Object
{
    static TimeCategoryLookup()
    {
        Il2CppClassPointerStore<TimeCategoryLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimeCategoryLookup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeCategoryLookup>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public TimeCategoryLookup(IntPtr pointer) : base(pointer)
    {
    }
}
