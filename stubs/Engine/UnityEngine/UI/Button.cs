// Stand-in for UnityEngine.UI.Button (com.unity.ugui): runs onClick when clicked or submitted while interactable.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Button : Selectable, IPointerClickHandler, ISubmitHandler
    {
        public class ButtonClickedEvent : UnityEvent
        {
            public ButtonClickedEvent(IntPtr pointer) : base(pointer) { }
            public ButtonClickedEvent() : base() { }
        }

        public Button(IntPtr pointer) : base(pointer) { }
        protected Button() : base() { }

        ButtonClickedEvent m_OnClick;
        public ButtonClickedEvent onClick { get => m_OnClick ??= new ButtonClickedEvent(); set => m_OnClick = value; }

        void Press() { if (IsActive() && IsInteractable()) onClick.Invoke(); }
        public virtual void OnPointerClick(PointerEventData eventData) { if (eventData.button == PointerEventData.InputButton.Left) Press(); }
        /// <summary>
        /// Only presses here; Unity also briefly shows the pressed state transition.
        /// </summary>
        public virtual void OnSubmit(BaseEventData eventData) => Press();
    }
}
