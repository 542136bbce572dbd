using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native class Lorsalio.Metadata, the base of the metadata entries.
/// </summary>
public class Metadata : Il2CppSystem.Object
{
    static Metadata()
    {
        Il2CppClassPointerStore<Metadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "Metadata");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Metadata>.NativeClassPtr);
    }

    public Metadata(IntPtr pointer) : base(pointer)
    {
    }
}
