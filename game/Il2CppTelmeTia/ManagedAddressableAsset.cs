/*
 * Binds the managed ManagedAddressableAsset<T> to the runtime's ManagedAddressableAsset`1 closed
 * over T. Each distinct T gets its own static constructor run, which closes the native generic and
 * initializes the resulting class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native generic ManagedAddressableAsset`1, closed over T when the wrapper type is first used.
/// </summary>
public class ManagedAddressableAsset<T> : Il2CppSystem.Object
{
    static ManagedAddressableAsset()
    {
        // The open generic's type and T's native type are combined with MakeGenericType, and the
        // closed class pointer comes from its type handle.
        Il2CppClassPointerStore<ManagedAddressableAsset<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ManagedAddressableAsset`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedAddressableAsset<T>>.NativeClassPtr);
    }

    public ManagedAddressableAsset(IntPtr pointer) : base(pointer)
    {
    }
}
