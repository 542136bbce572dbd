using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Lorsalio
{
    /// <summary>
    /// A ScrollRect that reports drags, takes position nudges and eases its content towards a
    /// target position each frame.
    /// </summary>
    public class HLScrollRect : ScrollRect
    {
        public UnityEvent<float> onDragUpdate = new UnityEvent<float>();
        public UnityEvent onDragEnd = new UnityEvent();

        public float m_lerpCancelTimeForChild = 0.2f;

        protected bool m_dragging;
        protected bool m_scroll_started;
        protected Vector2 m_PointerStartLocalCursor;
        protected Vector2 m_ContentStartPosition;

        protected RectTransform m_content => content;
        protected Vector2 m_velocity { get => velocity; set => velocity = value; }

        protected virtual void LateUpdate()
        {
        }
    }
}
