using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native SurfaceSplineSection; every instance is backed by an object in the game runtime.
/// </summary>
public class SurfaceSplineSection : Il2CppSystem.Object
{
    static SurfaceSplineSection()
    {
        Il2CppClassPointerStore<SurfaceSplineSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SurfaceSplineSection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceSplineSection>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public SurfaceSplineSection(IntPtr pointer) : base(pointer)
    {
    }
}
