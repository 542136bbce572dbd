/*
 * Gives managed code a typed view of objects that implement this native interface. The static
 * constructor looks up and initialises the interface class, and the constructor wraps a native
 * pointer the caller already holds.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native interface Lorsalio.IGameCenterLeaderboardReferencesHolder.
/// </summary>
public class IGameCenterLeaderboardReferencesHolder : Il2CppObjectBase
{
    static IGameCenterLeaderboardReferencesHolder()
    {
        Il2CppClassPointerStore<IGameCenterLeaderboardReferencesHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "IGameCenterLeaderboardReferencesHolder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IGameCenterLeaderboardReferencesHolder>.NativeClassPtr);
    }

    /// <summary>
    /// No native object is created here; the wrapper only refers to the one behind pointer.
    /// </summary>
    public IGameCenterLeaderboardReferencesHolder(IntPtr pointer) : base(pointer)
    {
    }
}
