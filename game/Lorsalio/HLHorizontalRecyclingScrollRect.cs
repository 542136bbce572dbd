using UnityEngine;
using UnityEngine.EventSystems;

namespace Lorsalio
{
    /// <summary>
    /// HLHorizontalRecyclingScrollRect.
    /// </summary>
    /// <typeparam name="T1">Element type.</typeparam>
    /// <typeparam name="T2">Data type.</typeparam>
    public abstract class HLHorizontalRecyclingScrollRect<T1, T2> : HLRecyclingScrollRect<T1, T2> where T1 : HLRecyclingScrollRectElement<T2>
    {
        [SerializeField]
        protected VerticalAlignment m_childAlignment;

        protected override float StartPadding => 0;
        protected override float EndPadding => 0;
        protected override float ContentSize { get => m_content.rect.width; set => m_content.sizeDelta = new Vector2(value, m_content.sizeDelta.y); }
        protected override float ViewportSize => m_scrollRect.viewport.rect.width;
        protected override float ElementSize => ((RectTransform)m_listEntryPrefab.transform).rect.width;

        protected override float GetNormalizedPositionOnAxis(Vector2 normalizedPosition) => normalizedPosition.x;

        protected override void SetChildPosition(ref T1 child, float position)
        {
            // Top and Bottom keep the row's own height; Center uses ViewportSize instead.
            float height;
            if (m_childAlignment == VerticalAlignment.Top || m_childAlignment == VerticalAlignment.Bottom) {
                height = child.RectTransform.rect.height;
            } else {
                height = ViewportSize;
            }

            // Shifts the position so it marks the row's left edge whatever its pivot; for example,
            // width 100 with pivot 0.5 moves it on by 50.
            if (child.RectTransform.pivot.x != 0) {
                position = position + child.RectTransform.rect.width * child.RectTransform.pivot.x;
            }

            var offset = m_childAlignment switch {
                VerticalAlignment.Top => (m_content.rect.height - height) * child.RectTransform.pivot.y,
                VerticalAlignment.Center => m_content.rect.height / 2 - height * (0.5f - child.RectTransform.pivot.y),
                VerticalAlignment.Bottom => (height - m_content.rect.height) * (0.5f - child.RectTransform.pivot.y),
                _ => 0
            };

            // The distance along the list runs to +x; the alignment offset is applied as negative local y.
            child.RectTransform.localPosition = new Vector2(position, -offset);
        }
    }
}
