// Stand-in for UnityEngine.UI.Text (com.unity.ugui): a legacy text graphic holding its string and style.
using System;

namespace UnityEngine.UI
{
    public class Text : MaskableGraphic
    {
        public Text(IntPtr pointer) : base(pointer) { }
        protected Text() : base() { }

        string m_Text = "";
        public virtual string text { get => m_Text; set { if (m_Text == (value ?? "")) return; m_Text = value ?? ""; SetVerticesDirty(); SetLayoutDirty(); } }
        /// <summary>
        /// Unlike Unity, changing this or the style properties below marks neither vertices nor
        /// layout dirty.
        /// </summary>
        public int fontSize { get; set; } = 14;
        public TextAnchor alignment { get; set; } = TextAnchor.UpperLeft;
        public bool supportRichText { get; set; } = true;
        public bool resizeTextForBestFit { get; set; }
        public float lineSpacing { get; set; } = 1;
    }
}
