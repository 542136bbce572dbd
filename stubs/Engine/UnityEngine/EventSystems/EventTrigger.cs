// Stand-in for UnityEngine.EventSystems.EventTrigger (com.unity.ugui): a component holding event entries.
using System;

namespace UnityEngine.EventSystems
{
    public class EventTrigger : MonoBehaviour
    {
        public EventTrigger(IntPtr pointer) : base(pointer) { }
        protected EventTrigger() : base() { }
    }
}
