/*
 * Extends HLScrollRect into a looping carousel: each LateUpdate, before the base update, an axis
 * whose normalized position has left 0..1 is recentered to 0.5 as long as the content is at least
 * as large as the viewport, and an active drag has its start points shifted with it. The wrap
 * distance is the viewport size plus m_wrapOffset, which CreateCaps or SetWrapOffset set.
 * CreateCaps adds invisible Touchable caps as first and last children of the content, sizes them
 * and hands them to the caller's callbacks; DestroyCaps removes them and RecreateCaps runs both in
 * order.
 */
using System;
using Lorsalio;
using TeltaFen.UI;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class HLCarousel : HLScrollRect
    {
        private enum ScrollDirection { Horizontal = 0, Vertical = 1, }

        [SerializeField] private ScrollDirection m_scrollDirection = ScrollDirection.Horizontal;
        [SerializeField] private RectTransform m_startCap = null;
        [SerializeField] private RectTransform m_endCap = null;

        private const float MinBound = 0f;
        private const float MaxBound = 1f;
        private const float HorizontalDirection = -1f;
        private const float VerticalDirection   = 1f;
        private const float DoubleFloat = 2f;
        private const float HalfFloat   = .5f;

        private Vector2 m_wrapOffset = Vector2.zero;

        #region Scroll Rect Implementation
        protected override void LateUpdate() {
            if ( content == null ) { return; }

            // Both axes are checked each frame, before base.LateUpdate runs its own update.
            WrapAxis(horizontalNormalizedPosition, 0, m_wrapOffset.x);
            WrapAxis(verticalNormalizedPosition, 1, m_wrapOffset.y);

            base.LateUpdate();
        }
        /// <summary>
        /// Wraps one axis (0 horizontal, 1 vertical); it changes nothing while the position is
        /// inside 0..1 or the content bounds along the axis are smaller than the viewport.
        /// </summary>
        private void WrapAxis(float axisNormalisedPosition, int axis, float wrapOffset) {
            Bounds bounds= GetBounds();
            bool outOfBounds = axisNormalisedPosition < MinBound || axisNormalisedPosition > MaxBound;
            var prefAxisPosition = axis == 0 ? bounds.size.x : bounds.size.y;
            float possibleWrap= viewRect.rect.size[axis];
            bool shouldWrap= prefAxisPosition >= possibleWrap && outOfBounds;  //trying to wrap the actual preferred axis

            if ( !shouldWrap ) { return; }

            // The recentering runs with limits taken off m_velocity, which is added back right
            // after.
            void wrapSnapping(ref Vector2 limits) {
                m_velocity -= limits;
                SetNormalizedPosition(.5f, axis);
                m_velocity += limits;
            }

            var position = content.localPosition[axis];
            var directionSign = Mathf.Approximately(bounds.center.x, position) ? VerticalDirection : HorizontalDirection;
            var limitDistance = possibleWrap + wrapOffset;
            // wrapScalar is +1 past the end (position above 0.5) and -1 before the start.
            var wrapScalar = Mathf.Sign(axisNormalisedPosition - HalfFloat);
            // e.g. viewport 800, wrap offset -350, position 100, normalized 1.2 and directionSign
            // -1 give 450 * 1 * -1 + 100 = -350.
            var wrapValue = limitDistance * wrapScalar * directionSign + position;
            var limits = new Vector2(
                x: axis == 0 ? wrapValue : 0,
                y: axis == 0 ? 0 : wrapValue
            );

            wrapSnapping(ref limits);

            // While dragging, the pointer and content start positions move by one unit along the
            // axis, signed by direction and wrap side, so the base drag math continues from the
            // shifted origins.
            if ( m_dragging && m_scroll_started ) {
                var primaryHit = new Vector2(
                    x: axis == 0 ? directionSign : 0,
                    y: axis == 0 ? 0 : directionSign
                );
                var offset = primaryHit * wrapScalar;

                m_PointerStartLocalCursor -= offset;
                m_ContentStartPosition -= offset;
            }
        }
        /// <summary>
        /// Extra distance added to the viewport size on each wrap; CreateCaps overwrites its x.
        /// </summary>
        public void SetWrapOffset(Vector2 wrapOffset) {
            m_wrapOffset = wrapOffset;
        }
        /// <summary>
        /// Moves the content by the negated anchored position of the grid cell's selection target,
        /// then forces canvases and the content layout to rebuild so positions are current this
        /// frame.
        /// </summary>
        public void SetupCarousel() {
            var selectCell = m_content.GetComponent<HL_GridCell>();

            if ( selectCell != null && selectCell._selectionTarget != null ) {
                SetContentAnchoredPosition(selectCell._selectionTarget.anchoredPosition * -1f);
            }

            Canvas.ForceUpdateCanvases(); // RecalculateLayout
            LayoutRebuilder.ForceRebuildLayoutImmediate(m_content); // Force Recalculation of Layout
        }
        private void SetupCap(RectTransform cap, RectTransform parentCap, float direction) {
            if ( cap == null ) { return; }

            if ( !viewRect ) { return; }

            var anchorSet = new Vector2(
                x: content.anchorMin[(int)m_scrollDirection] == 1 ? MaxBound : MinBound,
                y: content.anchorMin[(int)m_scrollDirection] == 1 ? MaxBound : MinBound
            );
            var anchoredPosition = new Vector2(
                x: direction == HorizontalDirection ? 0 : content.localPosition.x,
                y: direction == HorizontalDirection ? content.localPosition.y : 0
            );
            var position = direction * viewRect.rect.size[(int)m_scrollDirection] * .5f;
            var pivotDirectionSign = Mathf.Sign(parentCap.pivot[(int)m_scrollDirection] - HalfFloat);

            cap.anchorMin = anchorSet;
            cap.anchorMax = anchorSet;

            cap.pivot = parentCap.pivot;

            cap.anchoredPosition = new Vector2(x: anchoredPosition.x + position * pivotDirectionSign, y: anchoredPosition.y + position * pivotDirectionSign);

            m_wrapOffset[(int)m_scrollDirection] = direction *( parentCap.rect.size[(int)m_scrollDirection] - cap.rect.size[(int)m_scrollDirection]);
        }
        #endregion
        #region Customized Functions
        /// <summary>Destroys & Recreates the Start / End Cap with respect to the updated parent cap...</summary>
        public void RecreateCaps(Action<RectTransform> onCreateStartCap, Action<RectTransform> onCreateEndCap) {
            DestroyCaps();
            CreateCaps(onCreateStartCap, onCreateEndCap);
        }
        /// <summary>Just In Case You Need To Clear The Caps Out As Needed...</summary>
        public void DestroyCaps() {
            // Clearing the field through ref makes repeated calls skip the already-destroyed cap.
            void safeDestroy(ref RectTransform rect) {
                if ( rect == null ) { return; }

                Destroy(rect.gameObject);
                rect = null;
            }

            safeDestroy(ref m_startCap);
            safeDestroy(ref m_endCap);
        }
        public void CreateCaps(Action<RectTransform> onCreateStartCap, Action<RectTransform> onCreateEndCap) {
            if ( m_content == null ) { return; }

            // Child count before the caps are added, used below to move the end cap past the
            // original children.
            int totalChildren = m_content.childCount;

            // Touchable draws nothing, so a cap takes up space without rendering.
            m_startCap = new GameObject("ScrollRectStart").AddComponent<Touchable>().rectTransform;
            m_startCap.SetParent(m_content);
            m_startCap.SetSiblingIndex(0);

            m_endCap = new GameObject("ScrollRectEnd").AddComponent<Touchable>().rectTransform;
            m_endCap.SetParent(m_content);

            if ( totalChildren > 1 ) {
                m_endCap.SetSiblingIndex(totalChildren + 1);
            }

            // Forces a layout update so the sizes read below are current.
            Canvas.ForceUpdateCanvases();

            RectTransform parent = content.GetChild(0).GetComponent<RectTransform>();
            RectTransform parent2 = content.GetChild(content.childCount - 1).GetComponent<RectTransform>();

            Vector2 sizeParent = parent.sizeDelta;
            Vector2 sizeChildren = parent2.sizeDelta;

            // Each component of the last child's size is raised to at least 1.
            sizeChildren = new Vector2(sizeChildren.x < 1.0f ? 1.0f : sizeChildren.x, sizeChildren.y < 1.0f ? 1.0f : sizeChildren.y);

            // With a nonzero first-child size this reduces to half the clamped last-child size;
            // e.g. 200×80 gives caps of 100×40.
            m_startCap.sizeDelta = new Vector2(sizeParent.x * sizeChildren.x / (sizeParent.x * DoubleFloat), sizeParent.y * sizeChildren.y / (sizeParent.y * DoubleFloat));
            m_endCap.sizeDelta = m_startCap.sizeDelta;

            m_startCap.localPosition = new Vector3(x: parent.GetComponent<RectTransform>().localPosition.x, y: 0);
            // The start cap is anchored and pivoted at its right middle, the end cap below at its
            // left middle.
            m_startCap.anchorMin = new Vector2(x: 1, y: .5f);
            m_startCap.anchorMax = new Vector2(x: 1, y: .5f);
            m_startCap.pivot = new Vector2(x: 1, y: .5f);

            m_endCap.localPosition = new Vector3(x: parent2.GetComponent<RectTransform>().localPosition.x, y: 0);
            m_endCap.anchorMin = new Vector2(x: 0, y: .5f);
            m_endCap.anchorMax = new Vector2(x: 0, y: .5f);
            m_endCap.pivot = new Vector2(x: 0, y: .5f);

            // e.g. an 800-wide content parent and a 100-wide cap give m_wrapOffset.x = -400 + 50 =
            // -350, so horizontal wraps move the viewport width minus 350.
            float scaleHelp = content.parent.GetComponent<RectTransform>().sizeDelta.x * .5f;
            float sizeDeltaX = m_startCap.sizeDelta[0] * .5f;

            m_wrapOffset.x = -scaleHelp + sizeDeltaX;

            // Callbacks run last, so callers receive caps that are already sized and positioned.
            onCreateStartCap?.Invoke(m_startCap);
            onCreateEndCap?.Invoke(m_endCap);
        }
        #endregion
    }
}
