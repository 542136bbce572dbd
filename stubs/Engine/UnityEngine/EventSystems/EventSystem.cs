// Stand-in for UnityEngine.EventSystems.EventSystem (com.unity.ugui): the current selection and input module.
// The first EventSystem enabled becomes current, as in the engine.
using System;

namespace UnityEngine.EventSystems
{
    public class EventSystem : UIBehaviour
    {
        public EventSystem(IntPtr pointer) : base(pointer) { }
        protected EventSystem() : base() { }

        /// <summary>
        /// Only fills an empty current; unlike Unity, disabling this system never clears current or
        /// passes it to another enabled system.
        /// </summary>
        public override void OnEnable() { if (current == null) current = this; }

        static EventSystem s_Current;
        public static EventSystem current { get => s_Current == null ? null : s_Current; set => s_Current = value; }

        GameObject m_CurrentSelected;
        BaseEventData m_DummyData;
        public GameObject firstSelectedGameObject { get; set; }
        public GameObject currentSelectedGameObject => m_CurrentSelected == null ? null : m_CurrentSelected;
        public GameObject lastSelectedGameObject { get; private set; }
        public bool sendNavigationEvents { get; set; } = true;
        public int pixelDragThreshold { get; set; } = 10;
        public bool alreadySelecting { get; private set; }
        public bool isFocused => true;
        /// <summary>
        /// Reads this GameObject's BaseInputModule each call; Unity keeps a current module picked
        /// through ShouldActivateModule.
        /// </summary>
        public BaseInputModule currentInputModule => GetComponent<BaseInputModule>();

        BaseEventData baseEventDataCache => m_DummyData ??= new BaseEventData(this);

        public void SetSelectedGameObject(GameObject selected) => SetSelectedGameObject(selected, baseEventDataCache);
        public void SetSelectedGameObject(GameObject selected, BaseEventData pointer)
        {
            if (alreadySelecting)
            {
                Debug.LogError("Attempting to select " + selected + "while already selecting an object.");
                return;
            }
            alreadySelecting = true;
            try
            {
                if (selected == m_CurrentSelected) return;
                ExecuteEvents.Execute(m_CurrentSelected, pointer, ExecuteEvents.deselectHandler);
                lastSelectedGameObject = m_CurrentSelected;
                m_CurrentSelected = selected;
                ExecuteEvents.Execute(m_CurrentSelected, pointer, ExecuteEvents.selectHandler);
            }
            finally { alreadySelecting = false; }
        }

        public bool IsPointerOverGameObject() => IsPointerOverGameObject(PointerInputModule.kMouseLeftId);
        public bool IsPointerOverGameObject(int pointerId) => currentInputModule != null && currentInputModule.IsPointerOverGameObject(pointerId);
    }
}
