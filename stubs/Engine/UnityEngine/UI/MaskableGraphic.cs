// Stand-in for UnityEngine.UI.MaskableGraphic (com.unity.ugui).
using System;

namespace UnityEngine.UI
{
    public abstract class MaskableGraphic : Graphic
    {
        public MaskableGraphic(IntPtr pointer) : base(pointer) { }
        protected MaskableGraphic() : base() { }

        protected bool m_Maskable = true;
        public bool maskable { get => m_Maskable; set => m_Maskable = value; }
        /// <summary>
        /// Returns baseMaterial unchanged, unlike Unity, which swaps in a stencil material under a
        /// Mask.
        /// </summary>
        public virtual Material GetModifiedMaterial(Material baseMaterial) => baseMaterial;
        public virtual void RecalculateMasking() { }
        public virtual void RecalculateClipping() { }
    }
}
