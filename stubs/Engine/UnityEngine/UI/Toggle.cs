// Stand-in for UnityEngine.UI.Toggle (com.unity.ugui): an on/off selectable in an optional group.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Toggle : Selectable, IPointerClickHandler, ISubmitHandler
    {
        public enum ToggleTransition { None = 0, Fade = 1 }
        public class ToggleEvent : UnityEvent<bool>
        {
            public ToggleEvent(IntPtr pointer) : base(pointer) { }
            public ToggleEvent() : base() { }
        }

        public Toggle(IntPtr pointer) : base(pointer) { }
        protected Toggle() : base() { }

        ToggleEvent m_OnValueChanged;
        public ToggleEvent onValueChanged { get => m_OnValueChanged ??= new ToggleEvent(); set => m_OnValueChanged = value; }
        public ToggleTransition toggleTransition { get; set; } = ToggleTransition.Fade;
        public Graphic graphic { get; set; }
        ToggleGroup m_Group;
        public ToggleGroup group { get => m_Group; set { m_Group?.UnregisterToggle(this); m_Group = value; m_Group?.RegisterToggle(this); if (m_Group != null && isOn) m_Group.NotifyToggleOn(this); } }

        bool m_IsOn;
        public bool isOn { get => m_IsOn; set => Set(value, true); }
        public void SetIsOnWithoutNotify(bool value) => Set(value, false);

        void Set(bool value, bool sendCallback)
        {
            if (m_IsOn == value) return;
            m_IsOn = value;
            // Unlike Unity, turning off the last toggle that is on is not blocked when the group
            // disallows switching off.
            if (m_Group != null && IsActive() && m_IsOn) m_Group.NotifyToggleOn(this, sendCallback);
            // Always instant here; Unity fades over a short time when toggleTransition is Fade.
            if (graphic != null) graphic.CrossFadeAlpha(m_IsOn ? 1f : 0f, 0f, true);
            if (sendCallback) onValueChanged.Invoke(m_IsOn);
        }

        void InternalToggle() { if (IsActive() && IsInteractable()) isOn = !isOn; }
        public virtual void OnPointerClick(PointerEventData eventData) { if (eventData.button == PointerEventData.InputButton.Left) InternalToggle(); }
        public virtual void OnSubmit(BaseEventData eventData) => InternalToggle();
    }
}
