using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native interface ITimeAffectedUpdate; Il2CppInterop gives interfaces a class of their own.
/// </summary>
public class ITimeAffectedUpdate : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static ITimeAffectedUpdate()
    {
        Il2CppClassPointerStore<ITimeAffectedUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ITimeAffectedUpdate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITimeAffectedUpdate>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public ITimeAffectedUpdate(IntPtr pointer) : base(pointer)
    {
    }
}
