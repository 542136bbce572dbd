// Stand-in for UnityEngine.Event (UnityEngine.IMGUIModule): the IMGUI event being handled; the engine
// loop sets the current one before it calls OnGUI.
using System;

namespace UnityEngine
{
    public class Event : Il2CppSystem.Object
    {
        public Event(IntPtr pointer) : base(pointer) { }
        public Event() : base() { }

        public static Event current { get; set; }
        public EventType type { get; set; } = EventType.Layout;
    }
}
