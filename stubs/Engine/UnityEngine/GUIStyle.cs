// Stand-in for UnityEngine.GUIStyle (UnityEngine.IMGUIModule): how an IMGUI control looks. A style
// named by a string is looked up in the current GUI.skin, as the engine does.
using System;

namespace UnityEngine
{
    public class GUIStyle : Il2CppSystem.Object
    {
        public GUIStyle(IntPtr pointer) : base(pointer) { }
        public GUIStyle() : base() { }
        public GUIStyle(GUIStyle other) : base()
        {
            if (other == null) return;
            name = other.name; font = other.font; fontSize = other.fontSize; fontStyle = other.fontStyle;
            alignment = other.alignment; wordWrap = other.wordWrap; richText = other.richText;
            normal.textColor = other.normal.textColor; normal.background = other.normal.background;
            margin = new RectOffset(other.margin.left, other.margin.right, other.margin.top, other.margin.bottom);
            padding = new RectOffset(other.padding.left, other.padding.right, other.padding.top, other.padding.bottom);
        }

        public string name { get; set; } = "";
        public Font font { get; set; }
        public int fontSize { get; set; }
        public FontStyle fontStyle { get; set; }
        public TextAnchor alignment { get; set; }
        public bool wordWrap { get; set; }
        public bool richText { get; set; }
        public GUIStyleState normal { get; set; } = new GUIStyleState();
        public RectOffset margin { get; set; } = new RectOffset();
        public RectOffset padding { get; set; } = new RectOffset();

        public static GUIStyle none => new GUIStyle { name = "none" };

        /// <summary>The style of that name in the current skin (the skin's default style when it has none).</summary>
        public static implicit operator GUIStyle(string str) => GUI.skin.GetStyle(str);
    }

    public enum FontStyle { Normal, Bold, Italic, BoldAndItalic }
}
