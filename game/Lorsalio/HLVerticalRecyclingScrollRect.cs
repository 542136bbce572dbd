using UnityEngine;

namespace Lorsalio
{
    /// <summary>
    /// Vertical axis of the recycling list: sizes use heights and scrolling uses the y axis.
    /// </summary>
    public abstract class HLVerticalRecyclingScrollRect<T1, T2> : HLRecyclingScrollRect<T1, T2>
        where T1 : HLRecyclingScrollRectElement<T2>
    {
        [SerializeField] protected HorizontalAlignment m_childAlignment = HorizontalAlignment.Left;

        protected override float StartPadding => 0;

        protected override float EndPadding => 0;

        /// <summary>
        /// Writing changes only the content height through sizeDelta and keeps its width.
        /// </summary>
        protected override float ContentSize { get => m_content.rect.height; set => m_content.sizeDelta =
                new Vector2(m_content.sizeDelta.x, value); }

        protected override float ViewportSize => m_scrollRect.viewport.rect.height;

        /// <summary>
        /// Every row is assumed to be as tall as the prefab's rect.
        /// </summary>
        protected override float ElementSize => ((RectTransform)m_listEntryPrefab.transform).rect.height;

        /// <summary>
        /// In Unity's ScrollRect, 1 is the top of the content and 0 the bottom; the list starts at
        /// the top, so 0 here is the top.
        /// </summary>
        protected override float GetNormalizedPositionOnAxis(Vector2 normalizedPosition) {
            return 1 - normalizedPosition.y;
        }

        /// <summary>
        /// Every case anchors and pivots the row on the top edge (y = 1), so position moves the
        /// row's top down from the content top.
        /// </summary>
        protected override void SetChildPosition(ref T1 child, float position) {
            switch(m_childAlignment) {
                case HorizontalAlignment.Left:
                    child.RectTransform.anchoredPosition = new Vector2(0, -position);
                    child.RectTransform.anchorMin = new Vector2(0, 1);
                    child.RectTransform.anchorMax = new Vector2(0, 1);
                    child.RectTransform.pivot = new Vector2(0, 1);
                    break;
                case HorizontalAlignment.Center:
                    child.RectTransform.anchoredPosition = new Vector2(0, -position);
                    child.RectTransform.anchorMin = new Vector2(0.5f, 1);
                    child.RectTransform.anchorMax = new Vector2(0.5f, 1);
                    child.RectTransform.pivot = new Vector2(0.5f, 1);
                    break;
                case HorizontalAlignment.Right:
                    child.RectTransform.anchoredPosition = new Vector2(0, -position);
                    child.RectTransform.anchorMin = new Vector2(1, 1);
                    child.RectTransform.anchorMax = new Vector2(1, 1);
                    child.RectTransform.pivot = new Vector2(1, 1);
                    break;
            }
        }
    }
}
