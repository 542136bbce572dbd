/*
 * Shows a long list of data entries with a small pool of row objects under a content
 * RectTransform, reusing rows as the view scrolls instead of creating one per entry. SetEntries
 * stores the data and calls SetupContent, which sizes the pool, fills each row from the first
 * entry on, resizes the content to hold every entry and runs PositionChanged. PositionChanged,
 * also hooked to the scroll rect's onValueChanged in OnEnable, turns the scroll position into a
 * row count and moves the row at one end of the pool to the other, giving it the next or previous
 * entry. m_objects, m_objectCount, m_resizeOffset and m_indexOfFirstEntry are shared state these
 * methods must keep in step, and subclasses supply the axis through the abstract members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Lorsalio
{
    /// <summary>
    /// HLRecyclingScrollRect.
    /// </summary>
    /// <typeparam name="T1">Element type.</typeparam>
    /// <typeparam name="T2">Data type.</typeparam>
    public abstract class HLRecyclingScrollRect<T1, T2> : UIBehaviour where T1 : HLRecyclingScrollRectElement<T2>
    {
        #region Inspector

        [SerializeField]
        protected T1 m_listEntryPrefab = default;
        [SerializeField]
        protected HLScrollRect m_scrollRect = default;
        [Tooltip("List Elements will be added inside this object")]
        [SerializeField]
        protected RectTransform m_content = default;
        [Tooltip("Total padding at the beginning and end of the Content Object, within the Scroll Rect Content object")]
        [SerializeField]
        protected Vector2 m_externalPadding = default;
        [Tooltip("Padding within the Content object")]
        [SerializeField]
        protected RectOffset m_internalPadding = default;
        [SerializeField]
        protected float m_spacing = default;
        [Tooltip("When this option is selected, if the scroll rect is resized, new children will be added/removed as required")]
        [SerializeField]
        protected bool m_regenerateOnSizeChanged = default;
        [SerializeField]
        protected float m_allowance = default;

        #endregion

        #region Private Variables

        /// <summary>
        /// Pool of rows in on-screen order; moving a row takes it from one end of the list and
        /// inserts it at the other.
        /// </summary>
        protected readonly List<T1> m_objects = new();
        protected IReadOnlyList<T2> m_data;

        /// <summary>
        /// Data index shown by the first row; after each move it is wrapped with % m_dataCount.
        /// </summary>
        protected int m_indexOfFirstEntry;
        /// <summary>
        /// Nothing here assigns it, so it stays 0 and the first row is m_objects[0].
        /// </summary>
        protected int m_indexOfFirstObject;
        /// <summary>
        /// Rows of the pool currently in use; SetupContent resets it to 0 before refilling.
        /// </summary>
        protected int m_objectCount;
        protected int m_dataCount;
        /// <summary>
        /// Entry index, counted from the start of the list, that the first row shows;
        /// PositionChanged compares the scroll position in rows with it.
        /// </summary>
        protected int m_resizeOffset;
        protected int m_maxObjectsRequired;

        /// <summary>
        /// Created in OnEnable and reused by each end-of-frame setup coroutine.
        /// </summary>
        protected WaitForEndOfFrame m_waitForEndOfFrame;

        protected bool m_isDirty;

        #endregion

        #region Abstracts

        protected abstract float StartPadding { get; }
        protected abstract float EndPadding { get; }
        /// <summary>
        /// The setter resizes the content along the scrolling axis only.
        /// </summary>
        protected abstract float ContentSize { get; set; }
        protected abstract float ViewportSize { get; }
        protected abstract float ElementSize { get; }

        protected abstract float GetNormalizedPositionOnAxis(Vector2 normalizedPosition);
        /// <summary>
        /// position is the row's distance from the start of the content along the axis, as given by
        /// PositionFromEntryIndex.
        /// </summary>
        protected abstract void SetChildPosition(ref T1 child, float position);

        #endregion

        #region Public Setters

        /// <summary>
        /// entryData must be non-null, since its Count is read at once; the count is cached, so
        /// later changes to the list are not seen until SetEntries runs again.
        /// </summary>
        public void SetEntries(IReadOnlyList<T2> entryData, bool resetScroll = true)
        {
            m_data = entryData;
            m_dataCount = m_data.Count;
            SetupContent();
            if (resetScroll) {
                m_scrollRect.normalizedPosition = Vector2.zero;
            } else {
                PositionChanged(m_scrollRect.normalizedPosition);
            }
        }

        #endregion

        #region Public Methods

        public void RefreshView()
        {
            // Marks dirty when the content has no height yet and setup has been put off until the
            // end of the frame; a laid-out content is set up at once.
            if (SetupAtEndOfFrame())
                MarkDirty();
            else
                SetupContent();
        }   

        public void ReloadAllData()
        {
            Vector2 pos = m_scrollRect.normalizedPosition;

            // The rows stay where they are; each is given the current data of the entry it shows
            var index = m_indexOfFirstEntry;
            for (int i = 0; i < m_objectCount; ++i) {
                m_objects[i].Initialise(m_data[index]);
                // Wraps to 0 past the last entry; for example, with 5 entries index 4 becomes 0.
                index = IncrementLoopingIndex(index, m_dataCount);
            }

            // Only the vertical component of the saved position is written back.
            m_scrollRect.verticalNormalizedPosition = pos.y;
        }

        public void Clear()
        {
            // Destroys from the last row backwards, removing each from the list, until the pool is
            // empty.
            while (m_objects.Count > 0) {
                Destroy(m_objects[^1]);
                m_objects.RemoveAt(m_objects.Count - 1);
            }
            m_objectCount = 0;
        }

        #endregion

        #region Unity Methods

        public override void OnEnable()
        {
            base.OnEnable();

            m_waitForEndOfFrame = new();
            m_scrollRect.onValueChanged.AddListener(PositionChanged);

            // The pool is built only when the prefab, scroll rect and content are all assigned.
            if (m_listEntryPrefab != null && m_scrollRect != null && m_content != null) {
                SetupContent();
                AdjustSizeToFitContents();
            }

            MarkDirty();
        }

        public override void OnDisable()
        {
            // Removing the listener and destroying every row means the next OnEnable rebuilds the
            // pool from scratch.
            m_scrollRect.onValueChanged.RemoveListener(PositionChanged);

            Clear();

            m_isDirty = false;
        }

        public override void OnRectTransformDimensionsChange() => MarkDirty();

        #endregion

        #region Instantiating/Recycling

        protected virtual T1 Instantiate()
        {
            // A clone of the prefab is parented to the content at unit scale; zeroing the y of
            // both offsets puts the row's top and bottom edges on its anchors.
            T1 obj = Instantiate(m_listEntryPrefab);
            obj.RectTransform.SetParent(m_content);
            obj.RectTransform.localScale = Vector3.one;
            obj.RectTransform.offsetMin = new Vector2(obj.RectTransform.offsetMin.x, 0);
            obj.RectTransform.offsetMax = new Vector2(obj.RectTransform.offsetMax.x, 0);
            return obj;
        }

        /// <summary>
        /// UnityEngine.Object.Destroy is applied to the row's whole GameObject, and Unity carries
        /// it out at the end of the frame.
        /// </summary>
        protected virtual void Destroy(T1 objectToDestroy) => Destroy(objectToDestroy.gameObject);

        #endregion

        #region Arrangement

        protected void SetupContent()
        {
            if (m_dataCount > 0) {
                // The pool size is the number of rows that fit the viewport plus three extra rows,
                // and no more than there are entries.
                m_maxObjectsRequired = Mathf.Min(m_dataCount, Mathf.CeilToInt(ViewportSize / (ElementSize + m_spacing)) + 3);
                // Example: viewport 500, element 100, spacing 10 gives ceil(500 / 110) + 3 = 8
                // rows; with only 6 entries it is 6, and a pool of 9 rows loses 3.
                if (m_objects.Count > m_maxObjectsRequired) {
                    RemoveObjects(m_objects.Count - m_maxObjectsRequired);
                }
                // Every row is given the new data and its place from the first entry on;
                // PositionChanged below moves them to the scroll position.
                m_indexOfFirstEntry = m_resizeOffset = m_objectCount = 0;
                // Rows already in the pool are reused by InstantiateNewObject; only the shortfall
                // is instantiated.
                AddNewObjectsToEnd(m_maxObjectsRequired);
            } else {
                m_maxObjectsRequired = 0;
                Clear();
            }

            AdjustSizeToFitContents();
            PositionChanged(m_scrollRect.normalizedPosition);

            // Hook for subclasses, called once rows, content size and scroll position have all
            // been updated.
            ContentReady();
        }

        protected virtual void ContentReady() { }

        protected void PositionChanged(Vector2 normalizedPosition)
        {
            // The scroll position in rows, compared with m_resizeOffset, the entry the first row
            // shows; for example, 2.5 means the view starts halfway down the third entry.
            float position = (GetNormalizedPositionOnAxis(normalizedPosition) * (ContentSize - ViewportSize) - StartPadding) / (ElementSize + m_spacing);
            bool dirty = false;
            // if near the end of the content start rearranging
            while (position - m_resizeOffset > 1 - m_allowance && m_objectCount > 0 && m_resizeOffset + m_objectCount < m_dataCount) {
                if (!dirty) { MoveFromStartToEnd(-1); dirty = true; } else MoveFromStartToEnd(-1);
            }

            // if near the start of the content start rearranging
            while (position - m_resizeOffset < m_allowance && m_objectCount > 0 && m_resizeOffset > 0) {
                if (!dirty) { MoveFromEndToStart(1); dirty = true; } else MoveFromEndToStart(1);
            }

            // Every row is told of the scroll on each call, whether or not any row moved.
            for (int i = 0; i < m_objects.Count; ++i) {
                m_objects[i].OnScroll();
            }
        }

        protected void AdjustSizeToFitContents()
        {
            float end = 0;
            if (m_dataCount > 0)
                end = PositionFromEntryIndex(m_dataCount) + EndPadding - m_spacing;

            end -= m_internalPadding.top;
            // The content grows or shrinks to fit the entries, and no further than to nothing.
            end = Mathf.Max(end, 0);

            float size = ContentSize;
            // The content is written only when its size has to change.
            if (size != end)
                ContentSize = end;
        }

        protected void MoveFromEndToStart(int delta)
        {
            int indexToReset;
            // The entry just before the first one shown.
            indexToReset = m_indexOfFirstEntry - delta;

            float position = PositionFromEntryIndex(indexToReset);
            if (indexToReset < 0)
                Debug.Log("indexToReset: " + indexToReset);

            T1 oldChild = m_objects[^1];
            m_objects.RemoveAt(m_objects.Count - 1);
            // The last row is put back at the first row's slot, so list order still matches screen
            // order.
            m_objects.Insert(m_indexOfFirstObject, oldChild);

            // Initialise the child
            oldChild.Initialise(m_data[indexToReset]);

            SetChildPosition(ref oldChild, position);

            // Adjust the resize offset
            m_resizeOffset -= delta;

            // Update the first object data: the pool list itself is turned, so the first row stays
            // at m_indexOfFirstObject.
            m_indexOfFirstEntry = (m_indexOfFirstEntry + m_dataCount - delta) % m_dataCount;

            m_indexOfFirstEntry = m_indexOfFirstEntry > 0 ? m_indexOfFirstEntry : 0;
        }

        protected void MoveFromStartToEnd(int delta)
        {
            int indexToReset;
            // When the pool is full this is the entry just past the last row; for example, first
            // entry 0 and a pool of 8 give entry 8.
            indexToReset = m_indexOfFirstEntry + m_maxObjectsRequired;

            float position = PositionFromEntryIndex(indexToReset);
            if (indexToReset < 0)
                Debug.Log("indexToReset: " + indexToReset);

            T1 oldChild = m_objects[0];
            m_objects.RemoveAt(0);
            // The first row is removed, so the clamped slot is the list's end and the row becomes
            // the last one.
            m_objects.Insert(Mathf.Clamp(m_indexOfFirstObject + m_objectCount, 0, m_objects.Count), oldChild);

            // Initialise the child
            oldChild.Initialise(m_data[indexToReset]);

            SetChildPosition(ref oldChild, position);

            // Adjust the resize offset
            m_resizeOffset -= delta;

            // Update the first object data (the first row stays at m_indexOfFirstObject)
            m_indexOfFirstEntry = (m_indexOfFirstEntry + m_dataCount - delta) % m_dataCount;
        }

        /// <summary>
        /// Finds the entry at a normalized position by stepping m_indexOfFirstEntry forward by
        /// sizes from Count down to 1 while the target lies at or past that entry's start. Example
        /// with entries 110 apart, no start padding and target 350: step 3 gives 330 ≤ 350 so the
        /// index is 3, and no smaller step reaches 440 or beyond. It overwrites m_indexOfFirstEntry
        /// and clamps the result to the data range.
        /// </summary>
        protected int IndexOfFirstEntry(float normalizedPosition)
        {
            m_indexOfFirstEntry = 0;
            float targetPosition = normalizedPosition * (ContentSize - ViewportSize);
            int options = m_data.Count;

            int index = 0;

            while (options >= 1) {
                while (targetPosition >= PositionFromEntryIndex(m_indexOfFirstEntry + options)) {
                    m_indexOfFirstEntry += options;
                    index = m_indexOfFirstEntry;
                }

                --options;
            }

            index = Mathf.Clamp(((int)index), 0, m_data.Count - 1);
            return index;
        }

        protected void AddNewObjectsToEnd(int amount)
        {
            for (int i = 0; i < amount; ++i) {
                int obji, entryi;
                obji = (m_indexOfFirstObject + m_objectCount);
                entryi = m_indexOfFirstEntry + m_objectCount;
                // A row already pooled at this slot is reused; otherwise a new one is created,
                // filled, placed, counted and appended.
                if (m_objectCount < m_objects.Count)
                    InstantiateNewObject(obji, entryi);
                else {
                    var newObj = Instantiate();
                    newObj.Initialise(m_data[entryi]);
                    SetChildPosition(ref newObj, PositionFromEntryIndex(entryi));
                    ++m_objectCount;
                    m_objects.Add(newObj);
                }
            }
        }

        protected void AddNewObjectsToStart(int amount)
        {
            // Needs at least one pooled row, since InstantiateNewObject takes the slot modulo
            // m_objects.Count.
            for (int i = 0; i < amount; ++i)
                InstantiateNewObject(m_indexOfFirstObject + m_objectCount, m_indexOfFirstEntry + m_objectCount);
        }

        protected void InstantiateNewObject(int objectIndex, int entryIndex)
        {
            // The position is taken before the entry index wraps; for example, with 10 entries
            // index 12 shows entry 2 at the place of entry 12.
            float position = PositionFromEntryIndex(entryIndex);
            entryIndex %= m_dataCount;
            objectIndex %= m_objects.Count;

            // Get child at that index
            T1 child = m_objects[objectIndex];

            // Initialise the child
            child.Initialise(m_data[entryIndex]);

            SetChildPosition(ref child, position);

            // If it wasn't there before, then add it to the list
            if (objectIndex - m_indexOfFirstObject >= m_objectCount) {
                ++m_objectCount;
            }
        }

        protected void RemoveObjects(int amount)
        {
            // Clamped to one less than the pool size, so at least one row stays; for example, 5
            // rows and amount 7 remove 4.
            int clampedAmt = Mathf.Clamp(amount, 0, m_objects.Count - 1);
            for (int i = m_objects.Count - clampedAmt; i < m_objects.Count; ++i) {
                Destroy(m_objects[i]);
            }
            m_objects.RemoveRange(m_objects.Count - clampedAmt, clampedAmt);
            m_objectCount -= clampedAmt;
        }

        protected float PositionFromEntryIndex(int entryIndex)
        {
            float offset = StartPadding;
            // Example with StartPadding 0, width 100 and spacing 10: entry 3 starts at 330.
            float listPosition = offset + entryIndex * (ElementSize + m_spacing);
            return listPosition;
        }

        protected bool SetupAtEndOfFrame()
        {
            bool hadToWait = false;
            // Zero or negative height is taken to mean layout has not run yet, so setup waits for
            // the end of the frame.
            if (m_content.rect.height <= 0) {
                hadToWait = true;
                try {
                    StartCoroutine(Coroutine_SetupAtEndOfFrame());
                } catch (Exception) {
                    // True is still returned when starting the coroutine throws.
                    return true;
                }
            }
            return hadToWait;
        }

        protected IEnumerator Coroutine_SetupAtEndOfFrame()
        {
            yield return m_waitForEndOfFrame;
            // Runs once the frame's layout is done, so the content has its size.
            SetupContent();
        }

        /// <summary>
        /// Cleared again in OnDisable.
        /// </summary>
        protected void MarkDirty() => m_isDirty = true;

        #endregion

        #region Shared Utilities

        protected static int IncrementLoopingIndex(int index, int length) => Mod(index + 1, length);

        protected static int DecrementLoopingIndex(int index, int length) => Mod(index - 1, length);

        /// <summary>
        /// Gives a value in [0, modulus) for negative n too; for example, Mod(-1, 5) = (-1 + 5) % 5
        /// = 4. A modulus of 0 throws DivideByZeroException.
        /// </summary>
        protected static int Mod(int n, int modulus) => ((n % modulus) + modulus) % modulus;

        #endregion
    }
}
