// Stand-in for UnityEngine.GUISkin (UnityEngine.IMGUIModule): a font and a set of named styles.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class GUISkin : ScriptableObject
    {
        readonly Dictionary<string, GUIStyle> styles = new Dictionary<string, GUIStyle>(StringComparer.OrdinalIgnoreCase);

        public GUISkin(IntPtr pointer) : base(pointer) { }
        public GUISkin() : base() { }

        public Font font { get; set; }
        public GUIStyle label { get; set; } = new GUIStyle { name = "label" };
        public GUIStyle button { get; set; } = new GUIStyle { name = "button" };
        public GUIStyle box { get; set; } = new GUIStyle { name = "box" };
        public GUIStyle window { get; set; } = new GUIStyle { name = "window" };
        public GUIStyle textArea { get; set; } = new GUIStyle { name = "textarea" };
        public GUIStyle toggle { get; set; } = new GUIStyle { name = "toggle" };

        /// <summary>The named style; the engine logs a warning and falls back to an empty style when the
        /// skin has no such style, and so does the stand-in (the style is then kept under that name).</summary>
        public GUIStyle GetStyle(string styleName)
        {
            var found = FindStyle(styleName);
            if (found != null) return found;
            Debug.LogWarning("Unable to find style '" + styleName + "' in skin '" + name + "'");
            return styles[styleName ?? ""] = new GUIStyle { name = styleName ?? "" };
        }

        public GUIStyle FindStyle(string styleName)
        {
            if (string.IsNullOrEmpty(styleName)) return null;
            foreach (var s in new[] { label, button, box, window, textArea, toggle }) if (string.Equals(s.name, styleName, StringComparison.OrdinalIgnoreCase)) return s;
            return styles.TryGetValue(styleName, out var style) ? style : null;
        }
    }
}
