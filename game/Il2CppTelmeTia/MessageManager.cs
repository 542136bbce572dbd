using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MessageManager; every instance is backed by an object in the game runtime.
/// </summary>
public class MessageManager : Il2CppSystem.Object
{
    static MessageManager()
    {
        Il2CppClassPointerStore<MessageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MessageManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageManager>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public MessageManager(IntPtr pointer) : base(pointer)
    {
    }
}
