// Stand-in for UnityEngine.Canvas (UnityEngine.UIModule): holds the values code sets and reads.
using System;

namespace UnityEngine
{
    public sealed class Canvas : Behaviour
    {
        public Canvas(IntPtr pointer) : base(pointer) { }
        internal Canvas() : base() { }

        public RenderMode renderMode { get; set; } = RenderMode.ScreenSpaceOverlay;
        public int sortingOrder { get; set; }
        public int sortingLayerID { get; set; }
        public string sortingLayerName { get; set; } = "Default";
        public bool overrideSorting { get; set; }
        public bool pixelPerfect { get; set; }
        public float planeDistance { get; set; } = 100;
        public float scaleFactor { get; set; } = 1;
        public float referencePixelsPerUnit { get; set; } = 100;
        public Camera worldCamera { get; set; }
        /// <summary>
        /// Empty here; Unity brings every canvas's layout and geometry up to date.
        /// </summary>
        public static void ForceUpdateCanvases() { }
    }
}
