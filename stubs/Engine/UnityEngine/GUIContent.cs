// Stand-in for UnityEngine.GUIContent (UnityEngine.IMGUIModule): the text, image and tooltip of an
// IMGUI control.
using System;

namespace UnityEngine
{
    public class GUIContent : Il2CppSystem.Object
    {
        public GUIContent(IntPtr pointer) : base(pointer) { }
        public GUIContent() : base() { }
        public GUIContent(string text) : base() { this.text = text; }
        public GUIContent(string text, string tooltip) : base() { this.text = text; this.tooltip = tooltip; }
        public GUIContent(Texture image) : base() { this.image = image; }
        public GUIContent(string text, Texture image) : base() { this.text = text; this.image = image; }

        public string text { get; set; } = "";
        public string tooltip { get; set; } = "";
        public Texture image { get; set; }

        /// <summary>
        /// Each read builds a new content, whereas Unity's none is one shared static instance.
        /// </summary>
        public static GUIContent none => new GUIContent();
    }
}
