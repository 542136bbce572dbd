// Stand-in for UnityEngine.EventSystems.BaseEventData (com.unity.ugui): the event's system and selected object.
using System;

namespace UnityEngine.EventSystems
{
    public class BaseEventData : AbstractEventData
    {
        public BaseEventData(IntPtr pointer) : base(pointer) { }
        public BaseEventData(EventSystem eventSystem) : base() { m_EventSystem = eventSystem; }

        readonly EventSystem m_EventSystem;
        /// <summary>
        /// With no event system this gives null here; Unity throws.
        /// </summary>
        public BaseInputModule currentInputModule => m_EventSystem?.currentInputModule;
        public GameObject selectedObject
        {
            get => m_EventSystem?.currentSelectedGameObject;
            set => m_EventSystem?.SetSelectedGameObject(value, this);
        }
    }
}
