/*
 * Keeps a ScrollRect's view anchored while children are inserted at either end of its content
 * holder or removed from it. Awake sets the holder's layout padding and size fitter, attaches an
 * HLScrollRect, and seeds a linked list with the holder's children in sibling order; the add,
 * remove and visibility methods all walk that list. Each add or remove moves the child's pivot to
 * the edge involved, passes the child to the subclass's CalculatePositionDelta, which may use
 * InternalCalculatePositionDelta to derive an offset and bump per-end counters, then restores the
 * pivot and flags a layout rebuild. LateUpdate performs the deferred rebuild, and when a refocus
 * is pending and focus is enabled it calls Refocus and pushes the stored offset to the
 * HLScrollRect.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Lorsalio
{
    [RequireComponent(typeof(ScrollRect))]
    public abstract partial class HLScrollRectContentFocus : MonoBehaviour
    {
        /// <summary>
        /// Picks which end of the ordered list IsChildVisibleToViewport starts counting from.
        /// </summary>
        public enum Extent
        {
            Start,
            End
        }
        
        /// <summary>
        /// Tells CalculatePositionDelta and InternalCalculatePositionDelta which offset formula and
        /// which counter an operation uses.
        /// </summary>
        protected enum Interaction
        {
            AddedToStart,
            AddedToEnd,
            AddedAtIndex,
            RemovedFromStart,
            RemovedFromEnd,
            RemovedAtIndex
        }
        
        public FastAction<int> OnChildrenAddedToStart;
        public FastAction<int> OnChildrenAddedToEnd;
        public FastAction<int> OnChildrenRemovedFromStart;
        public FastAction<int> OnChildrenRemovedFromEnd;
        
        /// <summary>
        /// StartInsertConstant is added to the negated start counter. AxisFlipConstant negates a
        /// counter, and EndInsertConstant together with it turns an end counter n into n - 2.
        /// RemovalConstant flips the sign of removal offsets.
        /// </summary>
        protected const float StartInsertConstant = 0f;
        protected const float EndInsertConstant = 1f;
        protected const float RemovalConstant = -1f;
        protected const float AxisFlipConstant = -1f;
        
        /// <summary>
        /// The ScrollRect whose normalised position, velocity and scrollbars this component drives.
        /// </summary>
        [SerializeField]
        protected ScrollRect m_scrollRect;
        /// <summary>
        /// Holds the scrolling children; Awake reads its layout group and size fitter and seeds
        /// m_orderedChildren from its children.
        /// </summary>
        [SerializeField]
        protected RectTransform m_scrollRectContentHolder;
        /// <summary>
        /// Its size along the scroll axis is one step of the start offsets, and Refocus only uses
        /// the offset-based focus position while it is active in the hierarchy.
        /// </summary>
        [SerializeField]
        protected RectTransform m_removalArea;
        [SerializeField]
        protected float m_spacingBetweenContentItems;
        /// <summary>
        /// Only read by the guards at the top of the two end-removal methods; zero or less disables
        /// that part of each guard.
        /// </summary>
        [SerializeField]
        protected int m_childLimit;
        protected HLScrollRect m_hlScrollRect;
        /// <summary>
        /// Set by removals in InternalCalculatePositionDelta and cleared at the end of Refocus;
        /// LateUpdate acts on it only while m_focusEnabled is true.
        /// </summary>
        protected bool m_requiresRefocusing;
        protected bool m_requiresLayoutRebuilding;
        protected bool m_preserveVelocity;
        protected bool m_focusEnabled;
        /// <summary>
        /// Each interaction overwrites this value rather than adding to it, so only the latest
        /// computed delta reaches the HLScrollRect. LateUpdate zeroes it after each refocus.
        /// </summary>
        protected float m_accumulatedPositionDelta;
        /// <summary>
        /// Viewport-space difference between the content holder and the ScrollRect's content; it is
        /// zero when the two are the same transform.
        /// </summary>
        protected Vector2 m_contentRelativeOffset;
        protected Vector2 m_previousScrollRectVelocity;
        /// <summary>
        /// Per-end counters that scale the offset formulas. Only the index-0 insertion path resets
        /// m_childrenAddedToStart.
        /// </summary>
        protected int m_childrenAddedToStart;
        protected int m_childrenAddedToEnd;
        protected int m_childrenRemovedFromStart;
        protected int m_childrenRemovedFromEnd;
        /// <summary>
        /// Mirrors the holder's children in display order so the code can find the first, last or
        /// nth child without depending on sibling indices.
        /// </summary>
        protected LinkedList<RectTransform> m_orderedChildren;

        /// <summary>
        /// Called by every add and remove method with the child, whose pivot is temporarily moved
        /// to the edge involved. The index matters only for RemovedAtIndex, which
        /// RemoveContentChild passes with the child's list position.
        /// </summary>
        protected abstract void CalculatePositionDelta(RectTransform child, Interaction interactionType, int index = 0);

        protected void Awake()
        {
            // Ensure the stack's orientation is set up correctly
            LayoutGroup layout = m_scrollRectContentHolder.GetComponent<LayoutGroup>();
            // Along the scroll axis the padding is zeroed and the fitter is left unconstrained;
            // across it the spacing becomes padding and the fitter uses preferred size. The
            // spacing is truncated to int, so 12.7 becomes 12. A layout group that is neither
            // horizontal nor vertical is left untouched.
            ContentSizeFitter contentFitter = m_scrollRectContentHolder.GetComponent<ContentSizeFitter>();
            if (layout is HorizontalLayoutGroup)
            {
                layout.padding.left = 0;
                layout.padding.right = 0;
                layout.padding.top = (int)m_spacingBetweenContentItems;
                layout.padding.bottom = (int)m_spacingBetweenContentItems;
                contentFitter.horizontalFit = ContentSizeFitter.FitMode.Unconstrained;
                contentFitter.verticalFit = ContentSizeFitter.FitMode.PreferredSize;
            }
            if (layout is VerticalLayoutGroup)
            {
                layout.padding.top = 0;
                layout.padding.bottom = 0;
                layout.padding.left = (int)m_spacingBetweenContentItems;
                layout.padding.right = (int)m_spacingBetweenContentItems;
                contentFitter.horizontalFit = ContentSizeFitter.FitMode.PreferredSize;
                contentFitter.verticalFit = ContentSizeFitter.FitMode.Unconstrained;
            }
            
            // Find existing HLScrollRect or add new one
            m_hlScrollRect = m_scrollRect.GetComponent<HLScrollRect>();
            if (m_hlScrollRect == null)
            {
                m_hlScrollRect = m_scrollRect.gameObject.AddComponent<HLScrollRect>();
            }
            
            // Get all the children of the content holder to insert into linked list
            int childCount = m_scrollRectContentHolder.childCount;
            // The list is filled in sibling order, so at start a node's list position equals its
            // child index.
            m_orderedChildren = new LinkedList<RectTransform>();
            for (int i = 0; i < childCount; i++)
            {
                RectTransform child = m_scrollRectContentHolder.GetChild(i).GetComponent<RectTransform>();
                m_orderedChildren.AddLast(child);
            }
        }

        private void OnDisable()
        {
            // Reset it to the start if disabled
            SetScrollRectNormalisedPosition(m_scrollRect.horizontal? Vector2.zero : Vector2.one);
        }

        /// <summary>
        /// LateUpdate's refocus is gated by this flag. Each add and remove method sets it to false
        /// and back to true, so it ends true whatever it was before.
        /// </summary>
        public void EnableFocus(bool enabled)
        {
            this.m_focusEnabled = enabled;
        }
        
        /// <summary>
        /// Inserts newChild as the first child and leaves it at the head of m_orderedChildren,
        /// returning the same transform.
        /// </summary>
        public RectTransform AddContentChildToStart(RectTransform newChild)
        {
            // Disable resetting while not focused on
            EnableFocus(false);
            
            // Place the new object under the content holder
            Transform startChild = m_scrollRectContentHolder.childCount > 0 ? m_scrollRectContentHolder.GetChild(0) : null;
            // The old first child is captured before SetParent, because SetParent appends the new
            // child as the last sibling. SetSiblingIndex then moves it to the front, taking index
            // 0.
            newChild.SetParent(m_scrollRectContentHolder);
            if (startChild != null) newChild.SetSiblingIndex(startChild.GetSiblingIndex());
            
            // Account for when the child was added to the start, and reset it if it's the only child
            if (m_childrenAddedToStart == 0 && m_childrenAddedToEnd == 0) Refocus();
            
            // Normalise the pivot to the right edge or top edge as required for start placement
            Vector2 previousPivot = newChild.pivot;
            // For a start insertion the pivot goes to the right edge (x = 1) when scrolling
            // horizontally and to the top edge (y = 1) when scrolling vertically.
            // CalculatePositionDelta sees that pivot, and the original is restored afterwards.
            if (m_scrollRect.horizontal)
                newChild.pivot = new Vector2(1f, 0.5f);
            else
                newChild.pivot = new Vector2(0.5f, 1f);

            CalculatePositionDelta(newChild, Interaction.AddedToStart);
            
            // Enable resetting again
            EnableFocus(true);

            // Reset the pivot
            newChild.pivot = previousPivot;
            
            // Track for rebuilding
            m_requiresLayoutRebuilding = true;
            
            // Add to linked list
            m_orderedChildren.AddFirst(newChild);

            return newChild;
        }
        
        /// <summary>
        /// Mirror of AddContentChildToStart that appends newChild after the current last child and
        /// at the tail of m_orderedChildren.
        /// </summary>
        public RectTransform AddContentChildToEnd(RectTransform newChild)
        {
            // Disable resetting while not focused on
            EnableFocus(false);
            
            // Place the new object under the content holder
            Transform endChild = m_scrollRectContentHolder.childCount > 0 ? m_scrollRectContentHolder.GetChild(m_scrollRectContentHolder.childCount - 1) : null;
            newChild.SetParent(m_scrollRectContentHolder);
            // After SetParent the old last child sits at count - 2, so adding 1 keeps the new
            // child directly after it in the last slot.
            if (endChild != null) newChild.SetSiblingIndex(endChild.GetSiblingIndex() + 1);
            
            // Account for when the child was added to the end, and reset it if it's the only child
            if (m_childrenAddedToEnd == 0 && m_childrenAddedToStart == 0) Refocus();

            // Normalise the pivot to the left edge or the bottom edge as required for end placement
            Vector2 previousPivot = newChild.pivot;
            // End insertions pin the pivot to the left edge (x = 0) or the bottom edge (y = 0)
            // while the delta is computed.
            if (m_scrollRect.horizontal)
                newChild.pivot = new Vector2(0f, 0.5f);
            else
                newChild.pivot = new Vector2(0.5f, 0f);
            
            CalculatePositionDelta(newChild, Interaction.AddedToEnd);
            
            // Enable resetting again
            EnableFocus(true);

            // Reset the pivot
            newChild.pivot = previousPivot;
            
            // Track for rebuilding
            m_requiresLayoutRebuilding = true;

            // Add to linked list
            m_orderedChildren.AddLast(newChild);
            
            return newChild;
        }
        
        /// <summary>
        /// Returns false without side effects when the child is not tracked. Otherwise it finds the
        /// child's list position and delegates with RemovedAtIndex; the method itself does not
        /// unlink the node.
        /// </summary>
        public bool RemoveContentChild(RectTransform childToRemove)
        {
            // Check to see if child exists in linked list
            if (m_orderedChildren.Find(childToRemove) == null)
            {
                return false;
            }

            // Get the linked list index of the child
            int index = 0;
            LinkedListNode<RectTransform> tempRemoveChild = m_orderedChildren.First;
            while (tempRemoveChild != null)
            {
                if (tempRemoveChild.Value.Equals(childToRemove))
                {
                    break;
                }
                tempRemoveChild = tempRemoveChild.Next;
                index++;
            }

            // Track for rebuilding
            m_requiresLayoutRebuilding = true;
            
            CalculatePositionDelta(childToRemove, Interaction.RemovedAtIndex, index);
            
            return true;
        }
        
        /// <summary>
        /// Returns the head of m_orderedChildren after computing its removal delta. This method
        /// itself does not unlink it from the list or the hierarchy.
        /// </summary>
        public RectTransform RemoveContentChildFromStart()
        {
            // Returns null when all three hold, and whenever the list is empty.
            if (m_childLimit > 0 &&
                m_scrollRectContentHolder.childCount >= m_childLimit &&
                m_orderedChildren.First == null)
                return null;
            if (m_orderedChildren.First == null)
                return null;
            
            RectTransform child = m_orderedChildren.First.Value;
            
            // Disable resetting while not focused on
            EnableFocus(false);
            
            // Normalise the pivot to the left edge or the top edge as required for start placement
            Vector2 previousPivot = child.pivot;
            // A start removal uses the left edge (x = 0) horizontally, unlike a start insertion's
            // right edge, and the top edge (y = 1) vertically.
            if (m_scrollRect.horizontal)
                child.pivot = new Vector2(0f, 0.5f);
            else
                child.pivot = new Vector2(0.5f, 1f);
            
            // Track for rebuilding
            m_requiresLayoutRebuilding = true;
            
            CalculatePositionDelta(child, Interaction.RemovedFromStart);
            
            // Enable resetting again
            EnableFocus(true);

            // Reset the pivot
            child.pivot = previousPivot;
            
            return child;
        }

        /// <summary>
        /// Mirror of RemoveContentChildFromStart for the tail of m_orderedChildren. It returns null
        /// when the list is empty.
        /// </summary>
        public RectTransform RemoveContentChildFromEnd()
        {
            if (m_childLimit > 0 &&
                m_scrollRectContentHolder.childCount >= m_childLimit &&
                m_orderedChildren.Last == null)
                return null;
            if (m_orderedChildren.Last == null)
                return null;
            
            RectTransform child = m_orderedChildren.Last.Value;
            
            // Disable resetting while not focused on
            EnableFocus(false);

            // Normalise the pivot to the right edge or the bottom edge as required for end placement
            Vector2 previousPivot = child.pivot;
            // An end removal pins the pivot to the right edge (x = 1) or the bottom edge (y = 0).
            if (m_scrollRect.horizontal)
                child.pivot = new Vector2(1f, 0.5f);
            else
                child.pivot = new Vector2(0.5f, 0f);
            
            // Track for rebuilding
            m_requiresLayoutRebuilding = true;
            
            CalculatePositionDelta(child, Interaction.RemovedFromEnd);
            
            // Enable resetting again
            EnableFocus(true);
            
            // Reset the pivot
            child.pivot = previousPivot;
            
            return child;
        }

        /// <summary>
        /// Only marks the layout as stale; the rebuild happens in the next LateUpdate.
        /// </summary>
        public void RebuildContentLayout()
        {
            m_requiresLayoutRebuilding = true;
        }
        
        /// <summary>
        /// Rebuilds first so the content and viewport rects read below reflect the current
        /// children. It then jumps to a position derived from the insertion counters, restores
        /// velocity and clears the pending-refocus flag.
        /// </summary>
        public virtual void Refocus()
        {
            RebuildSystems();
            
            // Stop velocity while focusing
            Vector2 previousVelocity = m_scrollRect.velocity;
            // StopMovement zeroes velocity so setting the position is not immediately overridden
            // by inertia. The saved velocity is reapplied further down.
            m_scrollRect.StopMovement();
            
            // Get the normalised focus position
            Vector2 normalisedFocusPosition;
            if (m_scrollRect.horizontal)
            {
                normalisedFocusPosition = Vector2.zero;
                if (m_removalArea.gameObject.activeInHierarchy)
                {
                    // Example: 2 start insertions, a 100-wide removal area, spacing 10, content
                    // 800 and viewport 300 give 220 / 500 = 0.44.
                    float maxScrollOffset = Mathf.Max(0f, m_scrollRectContentHolder.rect.width - m_scrollRect.viewport.rect.width);
                    // Scrolls past the items added to the start, each taking the removal area
                    // width plus spacing; if the content is no wider than the viewport,
                    // the position stays at the start.
                    normalisedFocusPosition = new Vector2(maxScrollOffset > 0f ? (m_childrenAddedToStart * (m_removalArea.rect.width + m_spacingBetweenContentItems)) / maxScrollOffset : 0f, 0f);
                }
                
                // just reset back to the far end of it
                if (m_scrollRectContentHolder.childCount == 1)
                {
                    // Ceil of the negated counter: 0 start insertions give (0, 0), and 3 give (-3,
                    // -3).
                    normalisedFocusPosition = Mathf.Ceil(m_childrenAddedToStart * AxisFlipConstant + StartInsertConstant) * Vector2.one;
                }
            }
            else
            {
                normalisedFocusPosition = Vector2.one;
                if (m_removalArea.gameObject.activeInHierarchy)
                {
                    // Example: 1 end insertion, a 100-high removal area, spacing 10, content 600
                    // and viewport 400 give 1 - 110 / 200 = 0.45.
                    float maxScrollOffset = Mathf.Max(0f, m_scrollRectContentHolder.rect.height - m_scrollRect.viewport.rect.height);
                    // Vertical normalised position runs from 1 at the top, so the offset for end
                    // additions is subtracted from 1; a zero maxScrollOffset keeps the position
                    // at the top.
                    normalisedFocusPosition = new Vector2(0f, 1f - (maxScrollOffset > 0f ? (m_childrenAddedToEnd * (m_removalArea.rect.height + m_spacingBetweenContentItems)) / maxScrollOffset : 0f));
                }
                 
                // just reset back to the far end of it
                if (m_scrollRectContentHolder.childCount == 1)
                {
                    // Floor of the negated end counter, so with no end insertions a single child
                    // resets to (0, 0) instead of the default (1, 1).
                    normalisedFocusPosition = Mathf.Floor(m_childrenAddedToEnd * AxisFlipConstant + StartInsertConstant) * Vector2.one;

                }
            }

            // Measured in viewport space, so the result does not depend on the canvas scale.
            m_contentRelativeOffset = m_scrollRect.viewport.InverseTransformPoint(m_scrollRectContentHolder.position) -
                                      m_scrollRect.viewport.InverseTransformPoint(m_scrollRect.content.position);
            
            SetScrollRectNormalisedPosition(normalisedFocusPosition);

            // Restore velocities
            Vector2 velocity = new Vector2(
                m_scrollRect.horizontal && !m_scrollRect.vertical ? previousVelocity.x : 0,
                m_scrollRect.vertical && !m_scrollRect.horizontal ? previousVelocity.y : 0);
            m_scrollRect.velocity = velocity;
            m_previousScrollRectVelocity = velocity;
            
            m_requiresRefocusing = false;
        }
        
        /// <summary>
        /// Only the active axis's normalised position is set; vertical is assumed when the view
        /// does not scroll horizontally. Any attached scrollbar receives its own component of the
        /// vector.
        /// </summary>
        public void SetScrollRectNormalisedPosition(Vector2 normalisedPosition)
        {
            if (m_scrollRect.horizontal)
            {
                m_scrollRect.horizontalNormalizedPosition = normalisedPosition.x;
            }
            else
            {
                m_scrollRect.verticalNormalizedPosition = normalisedPosition.y;
            }
            // A scroll view may have only one of its scrollbars.
            if (m_scrollRect.verticalScrollbar != null) m_scrollRect.verticalScrollbar.value = normalisedPosition.y;
            if (m_scrollRect.horizontalScrollbar != null) m_scrollRect.horizontalScrollbar.value = normalisedPosition.x;
        }
        
        /// <summary>
        /// Returns false for an empty list or when stepping inward runs past the other end.
        /// Otherwise it tests whether the chosen child's world rectangle overlaps the viewport on a
        /// scrolling axis. With Extent.End and 1 step it tests the second-to-last child.
        /// </summary>
        public bool IsChildVisibleToViewport(Extent extent, int numberOfStepsInward = 0)
        {
            // Start at the first child
            if (m_orderedChildren.Count == 0) return false;

            RectTransform child;
            if (extent == Extent.End) child = m_orderedChildren.Last.Value;
            else child = m_orderedChildren.First.Value;

            // Go through X children from the extent specified (if count > 0, step inward)
            for (int i = 0; i < numberOfStepsInward; i++)
            {
                // End steps use Previous and start steps use Next, and a null result ends the walk
                // with false.
                child = extent == Extent.End ? child.GetComponent<RectTransform>().Previous() : child.GetComponent<RectTransform>().Next();
                if (child == null) return false;
            }
            
            // Check visibility horizontally
            if (m_scrollRect.horizontal)
            {
                Vector3[] childCornersArray = new Vector3[4];
                child.GetWorldCorners(childCornersArray);
                Vector3[] viewportCornersArray = new Vector3[4];
                m_scrollRect.viewport.GetWorldCorners(viewportCornersArray);
                // GetWorldCorners fills the array starting at bottom-left, so index 0 gives the
                // minimum and index 2 (top-right) the maximum.
                float childMinX = childCornersArray[0].x;
                float childMaxX = childCornersArray[2].x;
                float viewportMinX = viewportCornersArray[0].x;
                float viewportMaxX = viewportCornersArray[2].x;
                
                // The test is inclusive, so a child whose edge just touches the viewport edge
                // counts as visible. When both axes scroll, passing the horizontal test alone
                // returns true.
                if (childMaxX >= viewportMinX && childMinX <= viewportMaxX)
                    return true;
            }
            
            // Check visibility for vertically
            if (m_scrollRect.vertical)
            {
                Vector3[] childCornersArray = new Vector3[4];
                child.GetWorldCorners(childCornersArray);
                Vector3[] viewportCornersArray = new Vector3[4];
                m_scrollRect.viewport.GetWorldCorners(viewportCornersArray);
                float childMinY = childCornersArray[0].y;
                float childMaxY = childCornersArray[2].y;
                float viewportMinY = viewportCornersArray[0].y;
                float viewportMaxY = viewportCornersArray[2].y;

                if (childMaxY >= viewportMinY && childMinY <= viewportMaxY)
                    return true;
            }

            return false;
        }
        
        #region Private/Internal

        /// <summary>
        /// Sets m_accumulatedPositionDelta from the removal area size along the axis, the spacing,
        /// the caller-supplied size and the relevant counter, then increments that counter.
        /// Insertions build layouts before computing; removals compute first, then build and
        /// request a refocus.
        /// </summary>
        protected void InternalCalculatePositionDelta(RectTransform.Axis axis, float size, Interaction interactionType, int index = 0)
        {
            switch (interactionType)
            {
                case Interaction.AddedToStart:
                    BuildLayouts();
                    // The factor is the negated start counter. With spacing 10, size 50 and a 100
                    // removal area, the first start insertion gives 0; any later one gives a
                    // negative product that the -size floor clamps to -50.
                    m_accumulatedPositionDelta = Mathf.Clamp((m_removalArea.GetSize(axis) + m_spacingBetweenContentItems + size) * (m_childrenAddedToStart * AxisFlipConstant + StartInsertConstant), -size, Mathf.Infinity);
                    m_childrenAddedToStart++;
                    break;
                case Interaction.AddedToEnd:
                    BuildLayouts();
                    // The factor is the end counter minus 2. With spacing 10 and size 50, counters
                    // 0, 1, 2 and 3 give 120, 60, 0 and -60; the last is clamped to -50.
                    m_accumulatedPositionDelta = Mathf.Clamp((-m_spacingBetweenContentItems - size) * (m_childrenAddedToEnd - EndInsertConstant + AxisFlipConstant), -size, Mathf.Infinity);
                    m_childrenAddedToEnd++;
                    break;
                case Interaction.RemovedFromStart:
                    // The two negations cancel, so this equals (removal size + spacing) times the
                    // counter. With 100 and 10, counts 0, 1 and 2 give 0, 110 and 220.
                    m_accumulatedPositionDelta = (m_removalArea.GetSize(axis) + m_spacingBetweenContentItems) * (m_childrenRemovedFromStart * AxisFlipConstant + StartInsertConstant) * RemovalConstant;
                    m_childrenRemovedFromStart++;
                    BuildLayouts();
                    m_requiresRefocusing = true;
                    break;
                case Interaction.RemovedFromEnd:
                    // This equals (spacing + size) times (2 - counter), unclamped. With 10 and 50,
                    // counts 0, 1, 2 and 3 give 120, 60, 0 and -60.
                    m_accumulatedPositionDelta = (m_spacingBetweenContentItems + size) * (m_childrenRemovedFromEnd - EndInsertConstant + AxisFlipConstant) * RemovalConstant;
                    m_childrenRemovedFromEnd++;
                    BuildLayouts();
                    m_requiresRefocusing = true;
                    break;
                case Interaction.AddedAtIndex:
                    // get the target position of the child
                    if (index == 0) 
                    {
                        // Same formula as AddedToStart but without the -size clamp, so a second
                        // index-0 insertion with the numbers above gives -160.
                        m_accumulatedPositionDelta = (m_removalArea.GetSize(axis) + m_spacingBetweenContentItems + size) * (m_childrenAddedToStart * AxisFlipConstant + StartInsertConstant);
                        m_childrenAddedToStart++;
                    }
                    else
                    {
                        // Walks from First to the tail node so its index can be compared with the
                        // requested one.
                        LinkedListNode<RectTransform> endNode = m_orderedChildren.First;
                        while (endNode.Next != null)
                        {
                            endNode = endNode.Next;
                        }
                        if (index == m_orderedChildren.IndexOf(endNode.Value))
                        {
                            // Add as last child
                            m_accumulatedPositionDelta = Mathf.Clamp((-m_spacingBetweenContentItems - size) * (m_childrenAddedToEnd - EndInsertConstant + AxisFlipConstant), -size, Mathf.Infinity);
                            m_childrenAddedToEnd++;
                        }
                        else
                        {
                            // The walk stops at index, so only the node at that position is moved
                            // to the last sibling slot; earlier nodes are skipped. For example,
                            // index 2 moves only the third node. The delta keeps its previous
                            // value on this path.
                            LinkedListNode<RectTransform> tempAddChild = m_orderedChildren.First;
                            int currentIndex = 0;
                            while (tempAddChild != null)
                            {
                                // Signal rebuild to update layout
                                if (currentIndex >= index)
                                {
                                    tempAddChild.Value.SetAsLastSibling();
                                }

                                // Found the parent, set new child next to parent
                                if (currentIndex == index)
                                {
                                    break;
                                }

                                currentIndex++;
                                tempAddChild = tempAddChild.Next;
                            }
                        }
                    }

                    BuildLayouts();
                    // Undoes the increment made above, so index-0 insertions leave the start
                    // counter at zero.
                    if (index == 0) m_childrenAddedToStart = 0;
                    
                    break;
                case Interaction.RemovedAtIndex:
                    // get the target position of the child
                    if (index == 0)
                    {
                        // Unlike RemovedFromStart, this includes the child size. With removal area
                        // 100, spacing 10 and size 50, counts 0 and 1 give 0 and 160.
                        m_accumulatedPositionDelta = (m_removalArea.GetSize(axis) + m_spacingBetweenContentItems + size) *
                                                     (m_childrenRemovedFromStart * AxisFlipConstant +
                                                      StartInsertConstant) * RemovalConstant;
                        m_childrenRemovedFromStart++;
                    }
                    else
                    {
                        // Last has no Next, so this walk stops at once and endNode stays the tail.
                        LinkedListNode<RectTransform> endNode = m_orderedChildren.Last;
                        while (endNode.Next != null)
                        {
                            endNode = endNode.Next;
                        }
                        if (index == m_orderedChildren.IndexOf(endNode.Value))
                        {
                            // Add as last child
                            m_accumulatedPositionDelta = (m_spacingBetweenContentItems + size) *
                                                         (m_childrenRemovedFromEnd - EndInsertConstant +
                                                          AxisFlipConstant) * RemovalConstant;
                            m_childrenRemovedFromEnd++;
                        }
                        else
                        {
                            // Find the node to remove when we rebuild it in order from the start
                            LinkedListNode<RectTransform> tempRemoveChild = m_orderedChildren.First;
                            int currentIndex = 0;
                            while (tempRemoveChild != null)
                            {
                                // Signal rebuild to update layout
                                if (currentIndex >= index)
                                {
                                    tempRemoveChild.Value.SetAsFirstSibling();
                                }
            
                                // Found the child to remove, remove it and reset back
                                if (currentIndex == index)
                                {
                                    m_orderedChildren.Remove(tempRemoveChild);
                                }

                                currentIndex++;
                                tempRemoveChild = tempRemoveChild.Next;
                            }
                        }
                    }
                    
                    // Every RemovedAtIndex path also flags a layout rebuild for the next
                    // LateUpdate.
                    BuildLayouts();
                    m_requiresRefocusing = true;
                    m_requiresLayoutRebuilding = true;
                    break;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Rebuilds before refocusing so Refocus measures the updated layout. Refocus runs only
        /// when one is pending and focus is enabled.
        /// </summary>
        protected void LateUpdate()
        {
            if (m_requiresLayoutRebuilding)
            {
                RebuildSystems();
                m_requiresLayoutRebuilding = false;
            }
            
            // apply a refocus if required
            if (m_requiresRefocusing && m_focusEnabled)
            {
                Refocus();
                
                if (m_hlScrollRect != null)
                {
                    // Enable for a child addition to content position
                    if (m_accumulatedPositionDelta != 0f)
                    {
                        // The x offset uses the delta as is and the y offset uses it negated. Both
                        // are set when both axes scroll.
                        m_hlScrollRect.AddContentPositionDelta(
                            new Vector2(
                                m_scrollRect.horizontal ? m_accumulatedPositionDelta : 0f,
                                m_scrollRect.vertical ? -m_accumulatedPositionDelta : 0f),
                            m_hlScrollRect.m_lerpCancelTimeForChild);
                    }
                    
                    // We need to lerp and clamp to the bounds again
                    if (m_scrollRect.velocity.magnitude <= 0f)
                    {
                        // Runs when Refocus left no velocity, which is always the case when both
                        // axes or neither scroll.
                        m_hlScrollRect.LerpContentPosition(Vector2.zero, 10f, true);
                    }
                }
                // Cleared after each refocus so a stored delta is applied only once.
                m_accumulatedPositionDelta = 0f;
            }
        }
        #endregion
    }
}
