// Stand-in for UnityEngine.UI.Scrollbar (com.unity.ugui): a value 0..1 with a handle size.
using System;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class Scrollbar : Selectable
    {
        public enum Direction { LeftToRight = 0, RightToLeft = 1, BottomToTop = 2, TopToBottom = 3 }
        public class ScrollEvent : UnityEvent<float>
        {
            public ScrollEvent(IntPtr pointer) : base(pointer) { }
            public ScrollEvent() : base() { }
        }

        public Scrollbar(IntPtr pointer) : base(pointer) { }
        protected Scrollbar() : base() { }

        ScrollEvent m_OnValueChanged;
        public ScrollEvent onValueChanged { get => m_OnValueChanged ??= new ScrollEvent(); set => m_OnValueChanged = value; }
        public Direction direction { get; set; }
        public RectTransform handleRect { get; set; }
        float m_Value, m_Size = 0.2f;
        /// <summary>
        /// Unity also resizes handleRect here; this stub only stores the clamped size.
        /// </summary>
        public float size { get => m_Size; set => m_Size = Mathf.Clamp01(value); }
        public int numberOfSteps { get; set; }
        public float value
        {
            get { float v = m_Value; if (numberOfSteps > 1) v = Mathf.Round(v * (numberOfSteps - 1)) / (numberOfSteps - 1); return v; }
            set => Set(value, true);
        }
        public virtual void SetValueWithoutNotify(float input) => Set(input, false);
        void Set(float input, bool sendCallback)
        {
            float v = Mathf.Clamp01(input);
            if (m_Value == v) return;
            // Unlike Unity, handleRect is not moved to the new value.
            m_Value = v;
            if (sendCallback) onValueChanged.Invoke(value);
        }
    }
}
