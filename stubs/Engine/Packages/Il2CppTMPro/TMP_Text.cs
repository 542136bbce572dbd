// Stand-in for Il2CppTMPro.TMP_Text (TextMesh Pro package, as the Il2CppInterop wrappers name it).
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppTMPro
{
    /// <summary>Holds the text and its style; no glyphs are laid out or drawn.</summary>
    public abstract class TMP_Text : MaskableGraphic
    {
        public TMP_Text(IntPtr pointer) : base(pointer) { }
        protected TMP_Text() : base() { }

        protected string m_text = "";
        public virtual string text { get => m_text; set { if (m_text == value) return; m_text = value ?? ""; SetVerticesDirty(); SetLayoutDirty(); } }
        public void SetText(string sourceText) => text = sourceText;
        public void SetText(string sourceText, bool syncTextInputBox) => text = sourceText;
        public TMP_FontAsset font { get; set; }
        Material sharedMaterial, instanceMaterial;
        /// <summary>The font's material unless one is set.</summary>
        public Material fontSharedMaterial { get => sharedMaterial ? sharedMaterial : font ? font.material : null; set { sharedMaterial = value; instanceMaterial = null; } }
        /// <summary>This label's own copy of the shared material, made on first use.</summary>
        public Material fontMaterial { get => instanceMaterial ? instanceMaterial : instanceMaterial = fontSharedMaterial ? new Material(fontSharedMaterial) : null; set => fontSharedMaterial = value; }
        public float fontSize { get; set; } = 36;
        public bool enableAutoSizing { get; set; }
        public FontStyles fontStyle { get; set; }
        public TextAlignmentOptions alignment { get; set; } = TextAlignmentOptions.TopLeft;
        public TextOverflowModes overflowMode { get; set; }
        public bool enableWordWrapping { get; set; } = true;
        public bool richText { get; set; } = true;
        public float characterSpacing { get; set; }
        public float lineSpacing { get; set; }
        public Vector4 margin { get; set; }
        public float outlineWidth { get; set; }
        public bool extraPadding { get; set; }
        public Color32 outlineColor { get; set; } = new Color32(0, 0, 0, 255);
        public float alpha { get => color.a; set { var c = color; c.a = value; color = c; } }
    }
}
