using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native GlyphMappingDebugDisplay; every instance is backed by an object in the game runtime.
/// </summary>
public class GlyphMappingDebugDisplay : UnityEngine.MonoBehaviour
{
    static GlyphMappingDebugDisplay()
    {
        Il2CppClassPointerStore<GlyphMappingDebugDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GlyphMappingDebugDisplay");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlyphMappingDebugDisplay>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public GlyphMappingDebugDisplay(IntPtr pointer) : base(pointer)
    {
    }
}
