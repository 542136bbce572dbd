// Stand-in for UnityEngine.UI.RectMask2D (com.unity.ugui): clips children to its rect (state only).
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class RectMask2D : UIBehaviour
    {
        public RectMask2D(IntPtr pointer) : base(pointer) { }
        protected RectMask2D() : base() { }

        public Vector4 padding { get; set; }
        public Vector2Int softness { get; set; }
        public RectTransform rectTransform => transform as RectTransform;
        public Rect canvasRect => rectTransform.rect;
    }
}
