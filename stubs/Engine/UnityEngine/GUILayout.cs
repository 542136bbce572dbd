// Stand-in for UnityEngine.GUILayout (UnityEngine.IMGUIModule), the auto-layout immediate-mode GUI.
// Nothing is laid out or rendered: each control records its text in GUI.DrawnText and returns what
// the control holds (no mouse clicks reach it, so a button reports no click and a toggle, slider or
// text area keeps its value); a window runs its window function.
using System;

namespace UnityEngine
{
    public static class GUILayout
    {
        public static GUILayoutOption Width(float width) => new GUILayoutOption("Width", width);
        public static GUILayoutOption Height(float height) => new GUILayoutOption("Height", height);
        public static GUILayoutOption MinWidth(float minWidth) => new GUILayoutOption("MinWidth", minWidth);
        public static GUILayoutOption MinHeight(float minHeight) => new GUILayoutOption("MinHeight", minHeight);
        public static GUILayoutOption MaxWidth(float maxWidth) => new GUILayoutOption("MaxWidth", maxWidth);
        public static GUILayoutOption MaxHeight(float maxHeight) => new GUILayoutOption("MaxHeight", maxHeight);
        public static GUILayoutOption ExpandWidth(bool expand) => new GUILayoutOption("ExpandWidth", expand);
        public static GUILayoutOption ExpandHeight(bool expand) => new GUILayoutOption("ExpandHeight", expand);

        static string Text(GUIContent content) => content == null ? "" : content.text;

        public static void Label(string text, params GUILayoutOption[] options) => GUI.Record(text);
        public static void Label(string text, GUIStyle style, params GUILayoutOption[] options) => GUI.Record(text);
        public static void Label(GUIContent content, params GUILayoutOption[] options) => GUI.Record(Text(content));
        public static void Label(GUIContent content, GUIStyle style, params GUILayoutOption[] options) => GUI.Record(Text(content));
        public static void Label(Texture image, params GUILayoutOption[] options) => GUI.Record(image?.name);
        public static void Label(Texture image, GUIStyle style, params GUILayoutOption[] options) => GUI.Record(image?.name);

        public static bool Button(string text, params GUILayoutOption[] options) { GUI.Record(text); return false; }
        public static bool Button(string text, GUIStyle style, params GUILayoutOption[] options) { GUI.Record(text); return false; }
        public static bool Button(GUIContent content, params GUILayoutOption[] options) { GUI.Record(Text(content)); return false; }
        public static bool Button(GUIContent content, GUIStyle style, params GUILayoutOption[] options) { GUI.Record(Text(content)); return false; }
        public static bool Button(Texture image, params GUILayoutOption[] options) { GUI.Record(image?.name); return false; }
        public static bool Button(Texture image, GUIStyle style, params GUILayoutOption[] options) { GUI.Record(image?.name); return false; }

        public static bool Toggle(bool value, string text, params GUILayoutOption[] options) { GUI.Record(text); return value; }
        public static bool Toggle(bool value, string text, GUIStyle style, params GUILayoutOption[] options) { GUI.Record(text); return value; }
        public static bool Toggle(bool value, GUIContent content, params GUILayoutOption[] options) { GUI.Record(Text(content)); return value; }
        public static bool Toggle(bool value, GUIContent content, GUIStyle style, params GUILayoutOption[] options) { GUI.Record(Text(content)); return value; }
        public static bool Toggle(bool value, Texture image, GUIStyle style, params GUILayoutOption[] options) { GUI.Record(image?.name); return value; }

        public static void Box(string text, params GUILayoutOption[] options) => GUI.Record(text);
        public static void Box(string text, GUIStyle style, params GUILayoutOption[] options) => GUI.Record(text);
        public static void Box(GUIContent content, params GUILayoutOption[] options) => GUI.Record(Text(content));
        public static void Box(GUIContent content, GUIStyle style, params GUILayoutOption[] options) => GUI.Record(Text(content));
        public static void Box(Texture image, params GUILayoutOption[] options) => GUI.Record(image?.name);
        public static void Box(Texture image, GUIStyle style, params GUILayoutOption[] options) => GUI.Record(image?.name);

        public static string TextArea(string text, params GUILayoutOption[] options) { GUI.Record(text); return text; }
        public static string TextArea(string text, GUIStyle style, params GUILayoutOption[] options) { GUI.Record(text); return text; }
        public static string TextField(string text, params GUILayoutOption[] options) { GUI.Record(text); return text; }
        public static string TextField(string text, GUIStyle style, params GUILayoutOption[] options) { GUI.Record(text); return text; }

        public static float HorizontalSlider(float value, float leftValue, float rightValue, params GUILayoutOption[] options) => value;
        public static float HorizontalSlider(float value, float leftValue, float rightValue, GUIStyle slider, GUIStyle thumb, params GUILayoutOption[] options) => value;

        public static void Space(float pixels) { }
        public static void FlexibleSpace() { }

        public static void BeginHorizontal(params GUILayoutOption[] options) { }
        public static void BeginHorizontal(GUIStyle style, params GUILayoutOption[] options) { }
        public static void BeginHorizontal(string text, GUIStyle style, params GUILayoutOption[] options) => GUI.Record(text);
        /// <summary>
        /// Begin and End calls are not paired or counted, so an End with no matching Begin passes
        /// silently, where Unity logs an EndLayoutGroup error.
        /// </summary>
        public static void EndHorizontal() { }
        public static void BeginVertical(params GUILayoutOption[] options) { }
        public static void BeginVertical(GUIStyle style, params GUILayoutOption[] options) { }
        public static void BeginVertical(string text, GUIStyle style, params GUILayoutOption[] options) => GUI.Record(text);
        public static void EndVertical() { }
        /// <summary>
        /// Returns the position as passed, whereas Unity gives back the position the user scrolled
        /// to and clips the contents to the view.
        /// </summary>
        public static Vector2 BeginScrollView(Vector2 scrollPosition, params GUILayoutOption[] options) => scrollPosition;
        public static Vector2 BeginScrollView(Vector2 scrollPosition, GUIStyle style, params GUILayoutOption[] options) => scrollPosition;
        public static Vector2 BeginScrollView(Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, params GUILayoutOption[] options) => scrollPosition;
        public static void EndScrollView() { }

        /// <summary>Runs the window function with the window's id and gives back its rectangle.</summary>
        public static Rect Window(int id, Rect screenRect, GUI.WindowFunction func, string text, params GUILayoutOption[] options)
        {
            GUI.Record(text);
            // The window function runs at once, inside this call, whereas Unity runs window
            // functions after the rest of the OnGUI code.
            func?.Invoke(id);
            // Returns the rectangle unchanged, whereas Unity's GUILayout.Window returns it resized
            // to fit the window's contents and moved if it was dragged.
            return screenRect;
        }

        public static Rect Window(int id, Rect screenRect, GUI.WindowFunction func, GUIContent content, params GUILayoutOption[] options)
            => Window(id, screenRect, func, Text(content), options);
    }
}
