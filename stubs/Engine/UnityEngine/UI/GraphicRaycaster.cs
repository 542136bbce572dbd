// Stand-in for UnityEngine.UI.GraphicRaycaster (com.unity.ugui): finds the graphics under a screen point.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class GraphicRaycaster : BaseRaycaster
    {
        public enum BlockingObjects { None = 0, TwoD = 1, ThreeD = 2, All = 3 }

        public GraphicRaycaster(IntPtr pointer) : base(pointer) { }
        protected GraphicRaycaster() : base() { }

        public bool ignoreReversedGraphics { get; set; } = true;
        public BlockingObjects blockingObjects { get; set; }
        public override Camera eventCamera => GetComponent<Canvas>()?.worldCamera;

        /// <summary>Graphics under the canvas whose world rect holds the pointer position (no camera projection).</summary>
        public virtual void Raycast(PointerEventData eventData, List<RaycastResult> resultAppendList)
        {
            var corners = new Vector3[4];
            // Hits come in hierarchy order, and blockingObjects and ignoreReversedGraphics are
            // ignored; Unity sorts hits by depth and applies both.
            foreach (var g in GetComponentsInChildren<Graphic>())
            {
                if (!g.raycastTarget || !g.isActiveAndEnabled || g.rectTransform == null) continue;
                g.rectTransform.GetWorldCorners(corners);
                var p = eventData.position;
                if (p.x < corners[0].x || p.x > corners[2].x || p.y < corners[0].y || p.y > corners[2].y) continue;
                resultAppendList.Add(new RaycastResult { gameObject = g.gameObject, module = this, screenPosition = p, index = resultAppendList.Count });
            }
        }
    }
}
