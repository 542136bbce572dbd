/*
 * Binds this wrapper to its native runtime class so code can refer to native MetadataGroups
 * objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native class Lorsalio.MetadataGroups.
/// </summary>
public class MetadataGroups : Il2CppSystem.Object
{
    static MetadataGroups()
    {
        Il2CppClassPointerStore<MetadataGroups>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "MetadataGroups");
        // Runs the native class's static initialiser, which needs the pointer stored on the line
        // above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataGroups>.NativeClassPtr);
    }

    public MetadataGroups(IntPtr pointer) : base(pointer)
    {
    }
}
