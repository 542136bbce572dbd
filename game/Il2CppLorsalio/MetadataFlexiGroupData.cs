/*
 * Binds this wrapper to its native runtime class once, so managed code can hold native instances
 * of that class by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native class Lorsalio.MetadataFlexiGroupData.
/// </summary>
public class MetadataFlexiGroupData : Il2CppSystem.Object
{
    static MetadataFlexiGroupData()
    {
        Il2CppClassPointerStore<MetadataFlexiGroupData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "MetadataFlexiGroupData");
        // Runs the native static initialiser. It takes the class pointer stored just above, so it
        // must come after the lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataFlexiGroupData>.NativeClassPtr);
    }

    public MetadataFlexiGroupData(IntPtr pointer) : base(pointer)
    {
    }
}
