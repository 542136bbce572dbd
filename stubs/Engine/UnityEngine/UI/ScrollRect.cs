// Stand-in for UnityEngine.UI.ScrollRect (com.unity.ugui): scrolls a content rect inside a viewport; the
// normalized positions follow the content and viewport rects, as in the engine.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class ScrollRect : UIBehaviour, IInitializePotentialDragHandler, IBeginDragHandler, IEndDragHandler, IDragHandler, IScrollHandler, ILayoutElement, ILayoutGroup
    {
        public enum MovementType { Unrestricted = 0, Elastic = 1, Clamped = 2 }
        public enum ScrollbarVisibility { Permanent = 0, AutoHide = 1, AutoHideAndExpandViewport = 2 }
        public class ScrollRectEvent : UnityEvent<Vector2>
        {
            public ScrollRectEvent(IntPtr pointer) : base(pointer) { }
            public ScrollRectEvent() : base() { }
        }

        public ScrollRect(IntPtr pointer) : base(pointer) { }
        protected ScrollRect() : base() { }

        protected RectTransform m_Content;
        protected RectTransform m_Viewport;
        public RectTransform content { get => m_Content; set => m_Content = value; }
        public RectTransform viewport { get => m_Viewport; set => m_Viewport = value; }
        public bool horizontal { get; set; } = true;
        public bool vertical { get; set; } = true;
        public MovementType movementType { get; set; } = MovementType.Elastic;
        public float elasticity { get; set; } = 0.1f;
        public bool inertia { get; set; } = true;
        public float decelerationRate { get; set; } = 0.135f;
        public float scrollSensitivity { get; set; } = 1;
        public Scrollbar horizontalScrollbar { get; set; }
        public Scrollbar verticalScrollbar { get; set; }
        public ScrollbarVisibility horizontalScrollbarVisibility { get; set; }
        public ScrollbarVisibility verticalScrollbarVisibility { get; set; }
        public float horizontalScrollbarSpacing { get; set; }
        public float verticalScrollbarSpacing { get; set; }
        public Vector2 velocity { get; set; }
        ScrollRectEvent m_OnValueChanged;
        public ScrollRectEvent onValueChanged { get => m_OnValueChanged ??= new ScrollRectEvent(); set => m_OnValueChanged = value; }

        protected RectTransform viewRect => m_Viewport != null ? m_Viewport : transform as RectTransform;

        /// <summary>The rect of r in viewRect's local space (from its world corners).</summary>
        Rect InView(RectTransform r)
        {
            var c = new Vector3[4];
            r.GetWorldCorners(c);
            var a = viewRect.InverseTransformPoint(c[0]); var b = viewRect.InverseTransformPoint(c[2]);
            return new Rect(Mathf.Min(a.x, b.x), Mathf.Min(a.y, b.y), Mathf.Abs(b.x - a.x), Mathf.Abs(b.y - a.y));
        }

        public Vector2 normalizedPosition
        {
            get => new Vector2(horizontalNormalizedPosition, verticalNormalizedPosition);
            set { SetNormalizedPosition(value.x, 0); SetNormalizedPosition(value.y, 1); }
        }
        public float horizontalNormalizedPosition { get => GetNormalizedPosition(0); set => SetNormalizedPosition(value, 0); }
        public float verticalNormalizedPosition { get => GetNormalizedPosition(1); set => SetNormalizedPosition(value, 1); }

        float GetNormalizedPosition(int axis)
        {
            if (m_Content == null) return 0;
            var content = InView(m_Content); var view = viewRect.rect;
            float contentSize = content.size[axis], viewSize = view.size[axis];
            if (contentSize <= viewSize) return view.min[axis] > content.min[axis] ? 1 : 0;
            return (view.min[axis] - content.min[axis]) / (contentSize - viewSize);
        }

        protected virtual void SetNormalizedPosition(float value, int axis)
        {
            if (m_Content == null) return;
            var content = InView(m_Content); var view = viewRect.rect;
            float hidden = content.size[axis] - view.size[axis];
            float contentBoundsMinPosition = view.min[axis] - value * hidden;
            float offset = contentBoundsMinPosition - content.min[axis];
            if (Mathf.Abs(offset) > 0.01f)
            {
                var lp = m_Content.localPosition; lp[axis] += offset; m_Content.localPosition = lp;
                // This stub fires onValueChanged at once and keeps velocity, unlike Unity, which
                // zeroes velocity on this axis and reports the change later from LateUpdate.
                onValueChanged.Invoke(normalizedPosition);
            }
        }

        protected virtual void SetContentAnchoredPosition(Vector2 position)
        {
            if (!horizontal) position.x = m_Content.anchoredPosition.x;
            if (!vertical) position.y = m_Content.anchoredPosition.y;
            // This stub invokes onValueChanged immediately, unlike Unity, which only moves the
            // content here and reports the change from LateUpdate.
            if (position != m_Content.anchoredPosition) { m_Content.anchoredPosition = position; onValueChanged.Invoke(normalizedPosition); }
        }

        public virtual void StopMovement() => velocity = Vector2.zero;
        /// <summary>
        /// Clears velocity for any button, unlike Unity, which acts only on the left button.
        /// </summary>
        public virtual void OnInitializePotentialDrag(PointerEventData eventData) => velocity = Vector2.zero;
        public virtual void OnBeginDrag(PointerEventData eventData) { }
        public virtual void OnEndDrag(PointerEventData eventData) { }
        public virtual void OnDrag(PointerEventData eventData)
        {
            if (m_Content == null || !IsActive()) return;
            // Adds the raw pointer delta with no button check, rubber-banding or clamping, unlike
            // Unity, which tracks the drag in local space from the OnBeginDrag start point.
            SetContentAnchoredPosition(m_Content.anchoredPosition + eventData.delta);
        }
        public virtual void OnScroll(PointerEventData data)
        {
            if (m_Content == null || !IsActive()) return;
            var delta = data.scrollDelta; delta.y *= -1;
            if (vertical && !horizontal) { if (Mathf.Abs(delta.x) > Mathf.Abs(delta.y)) delta.y = delta.x; delta.x = 0; }
            if (horizontal && !vertical) { if (Mathf.Abs(delta.y) > Mathf.Abs(delta.x)) delta.x = delta.y; delta.y = 0; }
            // Unity also clamps this step when movementType is Clamped; this stub does not.
            SetContentAnchoredPosition(m_Content.anchoredPosition + delta * scrollSensitivity);
        }

        public virtual void Rebuild(CanvasUpdate executing) { }
        public virtual void CalculateLayoutInputHorizontal() { }
        public virtual void CalculateLayoutInputVertical() { }
        public virtual float minWidth => -1;
        public virtual float preferredWidth => -1;
        public virtual float flexibleWidth => -1;
        public virtual float minHeight => -1;
        public virtual float preferredHeight => -1;
        public virtual float flexibleHeight => -1;
        public virtual int layoutPriority => -1;
        public virtual void SetLayoutHorizontal() { }
        public virtual void SetLayoutVertical() { }
    }
}
