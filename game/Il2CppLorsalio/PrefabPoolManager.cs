/*
 * Lets managed code hold a native PrefabPoolManager by pointer, once the static constructor has
 * bound the wrapper to its class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native system Lorsalio.PrefabPoolManager.
/// </summary>
public class PrefabPoolManager : Il2CppSystem.Object
{
    static PrefabPoolManager()
    {
        Il2CppClassPointerStore<PrefabPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "PrefabPoolManager");
        // Native static initialisation comes after the lookup because it is given that class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabPoolManager>.NativeClassPtr);
    }

    public PrefabPoolManager(IntPtr pointer) : base(pointer)
    {
    }
}
