/*
 * Binds this asset wrapper to its native ScriptableObject class so managed code can hold native
 * instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native asset Lorsalio.MetadataKeyType: a metadata key.
/// </summary>
public class MetadataKeyType : UnityEngine.ScriptableObject
{
    static MetadataKeyType()
    {
        Il2CppClassPointerStore<MetadataKeyType>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "MetadataKeyType");
        // Native static initialisation must follow the pointer lookup, as it takes that pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataKeyType>.NativeClassPtr);
    }

    public MetadataKeyType(IntPtr pointer) : base(pointer)
    {
    }
}
