// Stand-in for UnityEngine.UI.Mask (com.unity.ugui): clips children to its graphic (state only).
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Mask : UIBehaviour
    {
        public Mask(IntPtr pointer) : base(pointer) { }
        protected Mask() : base() { }

        public bool showMaskGraphic { get; set; } = true;
        public RectTransform rectTransform => transform as RectTransform;
        public Graphic graphic => GetComponent<Graphic>();
    }
}
