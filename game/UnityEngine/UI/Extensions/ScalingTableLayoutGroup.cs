/*
 * Lays out the active, non-ignored children of this RectTransform as a grid of at most
 * m_maximumColumns columns, filling rows from the last row index upward.
 * CalculateLayoutInputHorizontal counts rows, allocates the shared row and column arrays and
 * records each column's widest minimum and preferred width. CalculateLayoutInputVertical then
 * fills per-row heights into the row array the horizontal pass allocated, so it relies on running
 * after it. The two SetLayout methods place each child at its own preferred size, offset by the
 * summed widths of earlier columns and heights of earlier rows. An empty table clears both arrays
 * and reports only padding.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine.UI.Extensions {
    [AddComponentMenu("Layout/Extensions/Scaling Table Layout Group")]
    public class ScalingTableLayoutGroup : LayoutGroup {
        public enum Corner { UpperLeft = 0, UpperRight = 1, LowerLeft = 2, LowerRight = 3 }
        public enum RowAddMode { Fill = 0, Overflow = 1 }

        [SerializeField] [Tooltip("The starting corner from which the cells should be arranged.")] protected Corner m_startCorner;
        /// <summary>
        /// Serves both as the column count and as the divisor that maps child index i to column i %
        /// m_maximumColumns and to a row.
        /// </summary>
        [Range(1, 100)] [Tooltip("The widths of all the columns in the table. Also denotes the maximum number of columns.")] [SerializeField]
        protected int m_maximumColumns = 1;
        /// <summary>
        /// Caps the row count; because the row index is clamped, children beyond this many full
        /// rows all land in row 0.
        /// </summary>
        [Range(1, 100)] [Tooltip("the Maximum number of rows expected in this table, can over flow if needed.")] [SerializeField]
        protected int m_maximumExpectedRows = 1;
        [SerializeField] [Tooltip("The child adding mode used to determine how we react to new rows")] protected RowAddMode m_RowAddMode;
        [SerializeField] [Tooltip("The minimum height for any row in the table.")] protected float m_minimumRowHeight;
        [SerializeField] [Tooltip("The minimum width for any column in the table.")] protected float m_minimumColumnWidth;
        [SerializeField] [Tooltip("The minimum horizontal spacing between each cell in the table.")] protected float m_columnSpacing;
        [SerializeField] [Tooltip("The minimum vertical spacing between each row in the table.")] protected float m_rowSpacing;

        /// <summary>
        /// Per-row minimum heights plus row spacing; allocated by the horizontal input pass, filled
        /// by the vertical one, and read by both SetLayout methods for row count and offsets.
        /// </summary>
        private float[] m_preferredRowHeights = null;
        /// <summary>
        /// Written by CalculateLayoutInputHorizontal and read by SetLayoutHorizontal for column
        /// offsets.
        /// </summary>
        private float[,] m_preferredColumnWidths = null;

        /// <summary>
        /// LayoutGroup.SetProperty stores the value and marks the layout dirty only when it
        /// changes.
        /// </summary>
        public Corner StartCorner { get { return m_startCorner; } set { SetProperty(ref m_startCorner, value); } }
        public int MaximumColumns { get { return m_maximumColumns; } set { SetProperty(ref m_maximumColumns, value); } }
        public int MaximumExpectedRows { get { return m_maximumExpectedRows; } set { SetProperty(ref m_maximumExpectedRows, value); } }
        public RowAddMode NewRowAddMode { get { return m_RowAddMode; } set { SetProperty(ref m_RowAddMode, value); } }
        public float MinimumRowHeight { get { return m_minimumRowHeight; } set { SetProperty(ref m_minimumRowHeight, value); } }
        public float MinimumColumnWidth { get { return m_minimumColumnWidth; } set { SetProperty(ref m_minimumColumnWidth, value); } }
        public float ColumnSpacing { get { return m_columnSpacing; } set { SetProperty(ref m_columnSpacing, value); } }
        public float RowSpacing { get { return m_rowSpacing; } set { SetProperty(ref m_rowSpacing, value); } }

        public override void CalculateLayoutInputHorizontal() {
            base.CalculateLayoutInputHorizontal();
            float totalMin = 0;
            float totalPreferred = 0;

            List<RectTransform> rectChildren = new List<RectTransform>();
            rectChildren.Clear();

            for ( int i = 0; i < rectTransform.childCount; ++i ) {
                RectTransform rect = rectTransform.GetChild(i) as RectTransform;

                // Skipped children take no cell, so they don't shift the column and row of later
                // children.
                if ( rect == null || !rect.gameObject.activeInHierarchy || ( rect.GetComponent<ILayoutIgnorer>() is ILayoutIgnorer ignorer && ignorer.ignoreLayout ) ) { continue; }

                rectChildren.Add(rect);
            }

            //break out if we dont have children, this is an empty table....
            if ( rectChildren.Count == 0 ) {
                m_preferredRowHeights = null;
                m_preferredColumnWidths = null;
                // Both min and preferred width are just the horizontal padding.
                SetLayoutInputForAxis(padding.horizontal, padding.horizontal, 0, 0);

                return;
            }

            // Rows is children divided by columns, rounded up (a partial last row is a row) and
            // clamped to 1..m_maximumExpectedRows; e.g. 7 children, 3 columns gives 3 rows.
            int rows = Mathf.Clamp(m_RowAddMode == RowAddMode.Overflow && ( rectChildren.Count + m_maximumColumns - 1 ) / m_maximumColumns > m_maximumExpectedRows ? m_maximumExpectedRows : ( rectChildren.Count + m_maximumColumns - 1 ) / m_maximumColumns, 1, m_maximumExpectedRows);
            // With fewer children than m_maximumColumns only that many columns exist, e.g. 2
            // children and 3 columns allocate 2.
            int currentColumns = rectChildren.Count < m_maximumColumns ? rectChildren.Count : m_maximumColumns;

            // New zeroed arrays on every pass; the vertical pass fills m_preferredRowHeights in
            // place.
            m_preferredRowHeights = new float[rows];
            // Per column: slot 0 is minimum plus one spacing, slot 1 the same used for positioning,
            // slot 2 preferred plus one spacing.
            m_preferredColumnWidths = new float[currentColumns, 3];

            //loop over each child we have, add compute the prefered size of each row and column
            for ( int i = 0; i < rectChildren.Count; i++ ) {
                float minWidth = 0f, preferredWidth = 0f;

                minWidth = LayoutUtility.GetMinSize(rectChildren[i], 0);
                preferredWidth = LayoutUtility.GetPreferredSize(rectChildren[i], 0);

                // e.g. 3 rows and 3 columns put children 0–2 in row 2, 3–5 in row 1 and 6 in row
                // 0.
                int row = Mathf.Clamp(m_preferredRowHeights.Length - 1 - i / m_maximumColumns, 0, m_preferredRowHeights.Length - 1); //Fill Rows From Bottom To Top
                int column = i % m_maximumColumns;

                float cellValue = minWidth + m_columnSpacing;

                // Each slot keeps the largest value in its column; e.g. minimum widths 40 and 60
                // with spacing 5 leave 65.
                if ( cellValue > m_preferredColumnWidths[column, 0] || i == 0 ) {
                    m_preferredColumnWidths[column, 0] = cellValue;
                }

                cellValue = minWidth + m_columnSpacing;

                if ( cellValue > m_preferredColumnWidths[column, 1] || i == 0 ) {
                    m_preferredColumnWidths[column, 1] = cellValue;
                }

                cellValue = preferredWidth + m_columnSpacing;
                if ( cellValue > m_preferredColumnWidths[column, 2] || i == 0 ) {
                    m_preferredColumnWidths[column, 2] = preferredWidth + m_columnSpacing;
                }
            }

            //summarize the total min and preferred width
            for ( int i = 0; i < m_preferredColumnWidths.GetLength(0); i++ ) {
                totalMin += m_preferredColumnWidths[i, 0];
                totalPreferred += m_preferredColumnWidths[i, 2];
            }

            // The totals add the padding once and drop the spacing after the last column.
            SetLayoutInputForAxis(totalMin + padding.horizontal - m_columnSpacing, totalPreferred + padding.horizontal - m_columnSpacing, 0, 0);
        }
        /// <summary>
        /// Reuses m_preferredRowHeights from the horizontal input pass for its length and minimum
        /// heights, keeping preferred heights in a local array.
        /// </summary>
        public override void CalculateLayoutInputVertical() {
            float totalMin = 0;
            float totalPreferred = 0;

            List<RectTransform> rectChildren = new List<RectTransform>();

            rectChildren.Clear();

            for ( int i = 0; i < rectTransform.childCount; ++i ) {
                RectTransform rect = rectTransform.GetChild(i) as RectTransform;

                if ( rect == null || !rect.gameObject.activeInHierarchy || ( rect.GetComponent<ILayoutIgnorer>() is ILayoutIgnorer ignorer && ignorer.ignoreLayout ) ) {
                    continue;
                }

                rectChildren.Add(rect);
            }

            if ( rectChildren.Count == 0 ) {
                m_preferredRowHeights = null;
                m_preferredColumnWidths = null;
                SetLayoutInputForAxis(padding.vertical, padding.vertical, 0, 1);

                return;
            }

            // Same row count the horizontal pass computed.
            float[] preferredRowHeights = new float[m_preferredRowHeights.Length];

            //loop over each child we have, add compute the prefered size of each row and column
            for ( int i = 0; i < rectChildren.Count; i++ ) {
                float minHeight = 0f, preferredHeight = 0f;

                minHeight = LayoutUtility.GetMinSize(rectChildren[i], 1);
                preferredHeight = LayoutUtility.GetPreferredSize(rectChildren[i], 1);

                int row = Mathf.Clamp(m_preferredRowHeights.Length - 1 - i / m_maximumColumns, 0, m_preferredRowHeights.Length - 1); //Fill Rows From Bottom To Top
                int column = i % m_maximumColumns;

                float cellValue = minHeight + m_rowSpacing;

                // Row height keeps the tallest minimum height plus one row spacing.
                if ( cellValue > m_preferredRowHeights[row] || i == 0 ) {
                    m_preferredRowHeights[row] = cellValue;
                }

                cellValue = preferredHeight + m_rowSpacing;

                if ( cellValue > preferredRowHeights[row] || i == 0 ) {
                    preferredRowHeights[row] = cellValue;
                }
            }

            //summarize the total min and preferred height
            for ( int i = 0; i < m_preferredRowHeights.Length; i++ ) {
                totalMin += m_preferredRowHeights[i];
                totalPreferred += preferredRowHeights[i];
            }

            // e.g. two rows of min height 30 and spacing 10 give 40 + 40 - 10 = 70, plus vertical
            // padding.
            SetLayoutInputForAxis(totalMin + padding.vertical - m_rowSpacing, totalPreferred + padding.vertical - m_rowSpacing, 0, 1);
        }

        /// <summary>
        /// Places each child at padding.left plus the slot-1 widths of earlier columns, sized to
        /// the child's own preferred width rather than the column width, so narrower cells sit at
        /// their column's left edge.
        /// </summary>
        public override void SetLayoutHorizontal() {
            List<RectTransform> rectChildren = new List<RectTransform>();

            rectChildren.Clear();

            for ( int i = 0; i < rectTransform.childCount; ++i ) {
                RectTransform rect = rectTransform.GetChild(i) as RectTransform;

                if ( rect == null || !rect.gameObject.activeInHierarchy || ( rect.GetComponent<ILayoutIgnorer>() is ILayoutIgnorer ignorer && ignorer.ignoreLayout ) ) {
                    continue;
                }

                rectChildren.Add(rect);
            }

            // Returns before indexing the arrays, which the input passes set to null for an empty
            // table.
            if ( rectChildren.Count == 0 ) {
                return;
            }

            for ( int i = 0; i < rectChildren.Count; i++ ) {
                float width = 0f;
                int row = Mathf.Clamp(m_preferredRowHeights.Length - 1 - i / m_maximumColumns, 0, m_preferredRowHeights.Length - 1); //Fill Rows From Bottom To Top
                int column = i % m_maximumColumns;
                float posOffset = 0;

                // e.g. column 2 after columns of 65 and 45 starts 110 from padding.left.
                for ( int j = 0; j < column; j++ ) {
                    posOffset += m_preferredColumnWidths[j, 1];
                }

                width = LayoutUtility.GetPreferredSize(rectChildren[i], 0);

                SetChildAlongAxis(rectChildren[i], 0, padding.left + posOffset, width);
            }
        }
        /// <summary>
        /// Offsets each child from padding.top by the heights of all rows with a lower index; since
        /// rows fill from the last index down, the first children end up furthest from the top.
        /// </summary>
        public override void SetLayoutVertical() {
            List<RectTransform> rectChildren = new List<RectTransform>();

            rectChildren.Clear();

            for ( int i = 0; i < rectTransform.childCount; ++i ) {
                RectTransform rect = rectTransform.GetChild(i) as RectTransform;

                if ( rect == null || !rect.gameObject.activeInHierarchy || ( rect.GetComponent<ILayoutIgnorer>() is ILayoutIgnorer ignorer && ignorer.ignoreLayout ) ) {
                    continue;
                }

                rectChildren.Add(rect);
            }

            if ( rectChildren.Count == 0 )
                return;

            for ( int i = 0; i < rectChildren.Count; i++ ) {
                float height = 0f;
                int row = Mathf.Clamp(m_preferredRowHeights.Length - 1 - i / m_maximumColumns, 0, m_preferredRowHeights.Length - 1); //Fill Rows From Bottom To Top
                int column = i % m_maximumColumns;
                float posOffset = 0f;

                // e.g. a child in row 2 after two rows of 40 starts 80 below padding.top.
                for ( int j = 0; j < row; j++ ) {
                    posOffset += m_preferredRowHeights[j];
                }

                // The child keeps its own preferred height, not the row height.
                height = LayoutUtility.GetPreferredSize(rectChildren[i], 1);

                SetChildAlongAxis(rectChildren[i], 1, padding.top + posOffset, height);
            }
        }
        public override void OnEnable() {
            base.OnEnable();
        }
    }
}
