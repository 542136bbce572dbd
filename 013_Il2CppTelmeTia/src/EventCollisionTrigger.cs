using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native EventCollisionTrigger; every instance is backed by an object in the game runtime.
/// </summary>
public class EventCollisionTrigger : UnityEngine.MonoBehaviour
{
    static EventCollisionTrigger()
    {
        Il2CppClassPointerStore<EventCollisionTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EventCollisionTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventCollisionTrigger>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public EventCollisionTrigger(IntPtr pointer) : base(pointer)
    {
    }
}
