// Stand-in for UnityEngine.UI.HorizontalOrVerticalLayoutGroup (com.unity.ugui): stacks its children along one axis
// with spacing, using their preferred sizes (or stretching them when told to control and expand).
using System;

namespace UnityEngine.UI
{
    public abstract class HorizontalOrVerticalLayoutGroup : LayoutGroup
    {
        public HorizontalOrVerticalLayoutGroup(IntPtr pointer) : base(pointer) { }
        protected HorizontalOrVerticalLayoutGroup() : base() { }

        protected float m_Spacing;
        protected bool m_ChildForceExpandWidth = true, m_ChildForceExpandHeight = true;
        protected bool m_ChildControlWidth = true, m_ChildControlHeight = true;
        public float spacing { get => m_Spacing; set => SetProperty(ref m_Spacing, value); }
        public bool childForceExpandWidth { get => m_ChildForceExpandWidth; set => SetProperty(ref m_ChildForceExpandWidth, value); }
        public bool childForceExpandHeight { get => m_ChildForceExpandHeight; set => SetProperty(ref m_ChildForceExpandHeight, value); }
        public bool childControlWidth { get => m_ChildControlWidth; set => SetProperty(ref m_ChildControlWidth, value); }
        public bool childControlHeight { get => m_ChildControlHeight; set => SetProperty(ref m_ChildControlHeight, value); }

        float ChildSize(RectTransform child, int axis, bool control) => control ? LayoutUtility.GetPreferredSize(child, axis) : child.sizeDelta[axis];

        protected void CalcAlongAxis(int axis, bool isVertical)
        {
            float combinedPadding = axis == 0 ? padding.horizontal : padding.vertical;
            bool control = axis == 0 ? m_ChildControlWidth : m_ChildControlHeight;
            bool alongOtherAxis = isVertical ^ (axis == 1);
            float totalMin = combinedPadding, totalPreferred = combinedPadding;
            for (int i = 0; i < rectChildren.Count; i++)
            {
                float min = control ? LayoutUtility.GetMinSize(rectChildren[i], axis) : rectChildren[i].sizeDelta[axis];
                float preferred = Mathf.Max(min, ChildSize(rectChildren[i], axis, control));
                if (alongOtherAxis) { totalMin = Mathf.Max(min + combinedPadding, totalMin); totalPreferred = Mathf.Max(preferred + combinedPadding, totalPreferred); }
                else { totalMin += min + spacing; totalPreferred += preferred + spacing; }
            }
            if (!alongOtherAxis && rectChildren.Count > 0) { totalMin -= spacing; totalPreferred -= spacing; }
            // The flexible total is always 0 here; Unity sums the children's flexible sizes and
            // counts at least 1 for each force-expanded child.
            SetLayoutInputForAxis(totalMin, Mathf.Max(totalMin, totalPreferred), 0, axis);
        }

        protected void SetChildrenAlongAxis(int axis, bool isVertical)
        {
            float size = rectTransform.rect.size[axis];
            bool control = axis == 0 ? m_ChildControlWidth : m_ChildControlHeight;
            bool expand = axis == 0 ? m_ChildForceExpandWidth : m_ChildForceExpandHeight;
            bool alongOtherAxis = isVertical ^ (axis == 1);
            if (alongOtherAxis)
            {
                float inner = size - (axis == 0 ? padding.horizontal : padding.vertical);
                foreach (var child in rectChildren)
                {
                    float childSize = control ? (expand ? inner : Mathf.Min(inner, ChildSize(child, axis, true))) : child.sizeDelta[axis];
                    float offset = GetStartOffset(axis, childSize);
                    if (control) SetChildAlongAxis(child, axis, offset, childSize); else SetChildAlongAxis(child, axis, offset);
                }
            }
            else
            {
                float pos = axis == 0 ? padding.left : padding.top;
                float surplus = size - GetTotalPreferredSize(axis);
                // Force-expand does nothing here without size control; Unity still gives each
                // child a larger cell and aligns the child inside it.
                if (surplus > 0 && !(expand && control)) pos = GetStartOffset(axis, GetTotalPreferredSize(axis) - (axis == 0 ? padding.horizontal : padding.vertical));
                float extra = expand && control && rectChildren.Count > 0 && surplus > 0 ? surplus / rectChildren.Count : 0;
                foreach (var child in rectChildren)
                {
                    // Controlled children always get their preferred size here, even when it
                    // overflows; Unity shrinks them toward their minimum sizes when space runs
                    // short.
                    float childSize = ChildSize(child, axis, control) + extra;
                    if (control) SetChildAlongAxis(child, axis, pos, childSize); else SetChildAlongAxis(child, axis, pos);
                    pos += childSize + spacing;
                }
            }
        }
    }
}
