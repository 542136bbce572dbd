// Stand-in for UnityEngine.GUI (UnityEngine.IMGUIModule), the immediate-mode GUI. Nothing is rendered:
// drawing a control records its text in DrawnText (the current frame's controls), and windows run
// their window function. No mouse clicks reach the controls, so buttons report no click.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class GUI
    {
        public delegate void WindowFunction(int id);

        static GUISkin current;
        static readonly List<string> drawn = new List<string>();
        static int drawnFrame = -1;

        public static Color color { get; set; } = Color.white;
        public static Color backgroundColor { get; set; } = Color.white;
        public static Color contentColor { get; set; } = Color.white;
        public static bool enabled { get; set; } = true;
        public static int depth { get; set; }

        /// <summary>The active skin; the engine's built-in skin when none was set.</summary>
        public static GUISkin skin
        {
            get => current ??= new GUISkin { name = "BuiltinSkin" };
            set => current = value;
        }

        /// <summary>Texts of the controls drawn during the current frame, in drawing order.</summary>
        public static IReadOnlyList<string> DrawnText
        {
            get { lock (drawn) { if (drawnFrame != Time.frameCount) drawn.Clear(); return drawn.ToArray(); } }
        }

        internal static void Record(string text)
        {
            lock (drawn)
            {
                if (drawnFrame != Time.frameCount) { drawn.Clear(); drawnFrame = Time.frameCount; }
                drawn.Add(text ?? "");
            }
        }

        public static void DrawTexture(Rect position, Texture image) { }
        public static void DragWindow(Rect position) { }
        public static void DragWindow() { }
        public static void Label(Rect position, string text) => Record(text);
        public static void Label(Rect position, string text, GUIStyle style) => Record(text);
        public static void Label(Rect position, GUIContent content, GUIStyle style) { Record(content?.text); RecordPosition(position, content?.text); }

        static readonly List<(Rect Position, string Text)> placed = new List<(Rect, string)>();
        static int placedFrame = -1;

        /// <summary>Labels drawn during the current frame with their screen rectangles (top-left origin), in drawing order.</summary>
        public static IReadOnlyList<(Rect Position, string Text)> DrawnLabels
        {
            get { lock (placed) { if (placedFrame != Time.frameCount) placed.Clear(); return placed.ToArray(); } }
        }

        static void RecordPosition(Rect position, string text)
        {
            lock (placed)
            {
                if (placedFrame != Time.frameCount) { placed.Clear(); placedFrame = Time.frameCount; }
                placed.Add((position, text ?? ""));
            }
        }
        public static bool Button(Rect position, string text) { Record(text); return false; }
        public static bool Button(Rect position, string text, GUIStyle style) { Record(text); return false; }
        public static void Box(Rect position, string text) => Record(text);
    }
}
