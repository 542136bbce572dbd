// Stand-in for UnityEngine.UI.RawImage (com.unity.ugui): a texture graphic.
using System;

namespace UnityEngine.UI
{
    public class RawImage : MaskableGraphic
    {
        public RawImage(IntPtr pointer) : base(pointer) { }
        protected RawImage() : base() { }

        Texture m_Texture;
        /// <summary>
        /// Only marks the material dirty here; Unity also dirties vertices.
        /// </summary>
        public Texture texture { get => m_Texture; set { m_Texture = value; SetMaterialDirty(); } }
        public Rect uvRect { get; set; } = new Rect(0, 0, 1, 1);
        public override Texture mainTexture => m_Texture;
    }
}
