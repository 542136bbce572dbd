/*
 * Mirrors a native value type that pairs a float value with the time in seconds it was taken at,
 * using explicit offsets so the managed struct matches the native memory layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppTelmeTia;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificStructs;

namespace Il2CppTelmeTia;

[StructLayout(LayoutKind.Explicit)]
public struct TimeStampedFloat
{
    private static readonly nint NativeFieldInfoPtr_Value;

    private static readonly nint NativeFieldInfoPtr_TimeStampSeconds;

    /// <summary>
    /// Offsets 0 and 4 place the two 4-byte floats back to back in an 8-byte struct. Changing them
    /// would misalign copies to and from native memory.
    /// </summary>
    [FieldOffset(0)]
    public float Value;

    [FieldOffset(4)]
    public float TimeStampSeconds;

    static TimeStampedFloat()
    {
        Il2CppClassPointerStore<TimeStampedFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimeStampedFloat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeStampedFloat>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStampedFloat>.NativeClassPtr, "Value");
        NativeFieldInfoPtr_TimeStampSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStampedFloat>.NativeClassPtr, "TimeStampSeconds");
    }
}
