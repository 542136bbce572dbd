using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Lorsalio
{
    /// <summary>
    /// A ScrollRect that keeps the state of the current drag for its subclasses and reports each
    /// drag and the end of a drag.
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

        public override void OnBeginDrag(PointerEventData eventData)
        {
            base.OnBeginDrag(eventData);
            m_dragging = true;
            m_scroll_started = true;
            m_PointerStartLocalCursor = viewRect.InverseTransformPoint(eventData.position);
            m_ContentStartPosition = content.anchoredPosition;
        }

        /// <summary>Reports the content's pull past its top as a fraction of the scroll range.</summary>
        public override void OnDrag(PointerEventData eventData)
        {
            base.OnDrag(eventData);
            onDragUpdate.Invoke(verticalNormalizedPosition - 1);
        }

        public override void OnEndDrag(PointerEventData eventData)
        {
            base.OnEndDrag(eventData);
            m_dragging = false;
            onDragEnd.Invoke();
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
