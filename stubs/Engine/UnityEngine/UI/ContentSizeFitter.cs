// Stand-in for UnityEngine.UI.ContentSizeFitter (com.unity.ugui): sizes its RectTransform to its layout size.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class ContentSizeFitter : UIBehaviour, ILayoutSelfController
    {
        public enum FitMode { Unconstrained = 0, MinSize = 1, PreferredSize = 2 }

        public ContentSizeFitter(IntPtr pointer) : base(pointer) { }
        protected ContentSizeFitter() : base() { }

        public FitMode horizontalFit { get; set; }
        public FitMode verticalFit { get; set; }
        RectTransform rectTransform => transform as RectTransform;

        void HandleSelfFittingAlongAxis(int axis)
        {
            var fit = axis == 0 ? horizontalFit : verticalFit;
            if (fit == FitMode.Unconstrained || rectTransform == null) return;
            float size = fit == FitMode.MinSize ? LayoutUtility.GetMinSize(rectTransform, axis) : LayoutUtility.GetPreferredSize(rectTransform, axis);
            rectTransform.SetSizeWithCurrentAnchors((RectTransform.Axis)axis, size);
        }
        public virtual void SetLayoutHorizontal() => HandleSelfFittingAlongAxis(0);
        public virtual void SetLayoutVertical() => HandleSelfFittingAlongAxis(1);
        /// <summary>
        /// Empty here, and the fit-mode setters never call it; in Unity a fit-mode change marks the
        /// layout for rebuild.
        /// </summary>
        protected void SetDirty() { }
    }
}
