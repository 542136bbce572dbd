// Stand-in for UnityEngine.EventSystems.AxisEventData (com.unity.ugui): a move (navigation) event.
using System;

namespace UnityEngine.EventSystems
{
    public class AxisEventData : BaseEventData
    {
        public AxisEventData(IntPtr pointer) : base(pointer) { }
        public AxisEventData(EventSystem eventSystem) : base(eventSystem) { moveVector = Vector2.zero; moveDir = MoveDirection.None; }

        public Vector2 moveVector { get; set; }
        public MoveDirection moveDir { get; set; }
    }
}
