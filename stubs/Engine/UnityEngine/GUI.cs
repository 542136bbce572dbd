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
        static readonly FrameLog<string> drawn = new FrameLog<string>();
        static readonly FrameLog<(Rect Position, string Text)> placed = new FrameLog<(Rect, string)>();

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
        public static IReadOnlyList<string> DrawnText => drawn.Items;

        /// <summary>Labels drawn during the current frame with their screen rectangles (top-left origin), in drawing order.</summary>
        public static IReadOnlyList<(Rect Position, string Text)> DrawnLabels => placed.Items;

        internal static void Record(string text) => drawn.Add(text ?? "");

        public static void DrawTexture(Rect position, Texture image) { }
        public static void DragWindow(Rect position) { }
        public static void DragWindow() { }
        public static void Label(Rect position, string text) => Record(text);
        public static void Label(Rect position, string text, GUIStyle style) => Record(text);
        public static void Label(Rect position, GUIContent content, GUIStyle style) { Record(content?.text); placed.Add((position, content?.text ?? "")); }
        public static bool Button(Rect position, string text) { Record(text); return false; }
        public static bool Button(Rect position, string text, GUIStyle style) { Record(text); return false; }
        public static void Box(Rect position, string text) => Record(text);

        /// <summary>What was recorded during the current frame: a new frame starts it empty.</summary>
        sealed class FrameLog<T>
        {
            readonly List<T> items = new List<T>();
            int frame = -1;

            public T[] Items { get { lock (items) { StartFrame(); return items.ToArray(); } } }
            public void Add(T item) { lock (items) { StartFrame(); items.Add(item); } }

            void StartFrame()
            {
                if (frame != Time.frameCount) { items.Clear(); frame = Time.frameCount; }
            }
        }
    }
}
