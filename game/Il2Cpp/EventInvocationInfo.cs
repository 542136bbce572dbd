using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps the game's native EventInvocationInfo; every instance is backed by an object in the game runtime.
/// </summary>
public class EventInvocationInfo : Il2CppSystem.Object
{
    static EventInvocationInfo()
    {
        Il2CppClassPointerStore<EventInvocationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "", "EventInvocationInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventInvocationInfo>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public EventInvocationInfo(IntPtr pointer) : base(pointer)
    {
    }
}
