// Stand-in for UnityEngine.RectTransform (UnityEngine.CoreModule): a Transform with anchors, pivot and
// size; rect and anchoredPosition follow from the parent RectTransform's rect as in the engine.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    internal sealed class RectTransformState
    {
        public Vector2 AnchorMin = new Vector2(0.5f, 0.5f), AnchorMax = new Vector2(0.5f, 0.5f);
        public Vector2 SizeDelta = new Vector2(100, 100), Pivot = new Vector2(0.5f, 0.5f);
    }

    public sealed class RectTransform : Transform
    {
        public enum Axis { Horizontal, Vertical }

        static RectTransform()
        {
            SceneGraph.StateCopiers.Add((from, to) =>
            {
                if (from is RectTransform a && to is RectTransform b)
                {
                    var s = a.RState; var d = b.RState;
                    d.AnchorMin = s.AnchorMin; d.AnchorMax = s.AnchorMax; d.SizeDelta = s.SizeDelta; d.Pivot = s.Pivot;
                }
            });
        }

        public RectTransform(IntPtr pointer) : base(pointer) { }
        internal RectTransform() : base() { }

        internal RectTransformState RState => EngineState.Of<RectTransformState>(Pointer);

        Rect ParentRect => parent is RectTransform p ? p.rect : new Rect(0, 0, 0, 0);
        Vector2 AnchorReference
        {
            get
            {
                var pr = ParentRect; var s = RState;
                return new Vector2(pr.x + pr.width * Mathf.LerpUnclamped(s.AnchorMin.x, s.AnchorMax.x, s.Pivot.x),
                                   pr.y + pr.height * Mathf.LerpUnclamped(s.AnchorMin.y, s.AnchorMax.y, s.Pivot.y));
            }
        }

        public Vector2 anchorMin { get => RState.AnchorMin; set => KeepingAnchoredPositions(() => RState.AnchorMin = value); }
        public Vector2 anchorMax { get => RState.AnchorMax; set => KeepingAnchoredPositions(() => RState.AnchorMax = value); }
        public Vector2 sizeDelta { get => RState.SizeDelta; set => KeepingAnchoredPositions(() => RState.SizeDelta = value); }
        public Vector2 pivot { get => RState.Pivot; set => KeepingAnchoredPositions(() => RState.Pivot = value); }

        /// <summary>Applies a change of this rect and keeps the anchored positions of this rect and
        /// every RectTransform below it, as the engine does (positions follow the anchors).</summary>
        void KeepingAnchoredPositions(Action change)
        {
            var kept = new List<(RectTransform rect, Vector2 anchored)>();
            void Collect(Transform t) { if (t is RectTransform r) kept.Add((r, r.anchoredPosition)); foreach (var c in t.Children) Collect(c); }
            Collect(this);
            change();
            foreach (var (rect, anchored) in kept) rect.anchoredPosition = anchored;
        }
        public Vector2 anchoredPosition
        {
            get => (Vector2)localPosition - AnchorReference;
            set { var r = AnchorReference; localPosition = new Vector3(r.x + value.x, r.y + value.y, localPosition.z); }
        }
        public Vector3 anchoredPosition3D
        {
            get { var a = anchoredPosition; return new Vector3(a.x, a.y, localPosition.z); }
            set { anchoredPosition = value; localPosition = new Vector3(localPosition.x, localPosition.y, value.z); }
        }
        public Vector2 offsetMin
        {
            get => anchoredPosition - Vector2.Scale(sizeDelta, pivot);
            set { var o = value - offsetMin; sizeDelta -= o; anchoredPosition += Vector2.Scale(o, Vector2.one - pivot); }
        }
        public Vector2 offsetMax
        {
            get => anchoredPosition + Vector2.Scale(sizeDelta, Vector2.one - pivot);
            set { var o = value - offsetMax; sizeDelta += o; anchoredPosition += Vector2.Scale(o, pivot); }
        }
        public Rect rect
        {
            get
            {
                var pr = ParentRect; var s = RState;
                float w = pr.width * (s.AnchorMax.x - s.AnchorMin.x) + s.SizeDelta.x;
                float h = pr.height * (s.AnchorMax.y - s.AnchorMin.y) + s.SizeDelta.y;
                return new Rect(-s.Pivot.x * w, -s.Pivot.y * h, w, h);
            }
        }

        public void SetSizeWithCurrentAnchors(Axis axis, float size)
        {
            var pr = ParentRect; var s = RState; int i = (int)axis;
            var sd = s.SizeDelta; sd[i] = size - (i == 0 ? pr.width : pr.height) * (s.AnchorMax[i] - s.AnchorMin[i]); sizeDelta = sd;
        }

        /// <summary>
        /// A null array, or one shorter than four, throws here, unlike Unity, which logs an error
        /// and returns without filling it.
        /// </summary>
        public void GetLocalCorners(Vector3[] fourCornersArray)
        {
            var r = rect;
            fourCornersArray[0] = new Vector3(r.xMin, r.yMin, 0); fourCornersArray[1] = new Vector3(r.xMin, r.yMax, 0);
            fourCornersArray[2] = new Vector3(r.xMax, r.yMax, 0); fourCornersArray[3] = new Vector3(r.xMax, r.yMin, 0);
        }

        public void GetWorldCorners(Vector3[] fourCornersArray)
        {
            GetLocalCorners(fourCornersArray);
            for (int i = 0; i < 4; i++) fourCornersArray[i] = TransformPoint(fourCornersArray[i]);
        }

        /// <summary>
        /// Does nothing in this stub, since rect and anchoredPosition are worked out on each read;
        /// Unity recalculates its stored rect data here.
        /// </summary>
        public void ForceUpdateRectTransforms() { }
    }
}
