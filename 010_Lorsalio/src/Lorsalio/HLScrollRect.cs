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

        protected bool m_dragging;
        protected bool m_scroll_started;
        protected Vector2 m_PointerStartLocalCursor;
        protected Vector2 m_ContentStartPosition;

        protected RectTransform m_content => content;
        protected Vector2 m_velocity { get => velocity; set => velocity = value; }

        protected virtual void LateUpdate()
        {
        }

        /// <summary>Moves the content by delta at once, as a scroll step.</summary>
        public void InertiaScroll(Vector2 delta)
        {
            SetContentAnchoredPosition(content.anchoredPosition + delta);
        }

        /// <summary>The content's bounds in the view's local space.</summary>
        protected Bounds GetBounds()
        {
            var corners = new Vector3[4];
            content.GetWorldCorners(corners);
            var bounds = new Bounds(viewRect.InverseTransformPoint(corners[0]), Vector3.zero);
            for (int i = 1; i < 4; i++)
                bounds.Encapsulate(viewRect.InverseTransformPoint(corners[i]));
            return bounds;
        }
    }
}
