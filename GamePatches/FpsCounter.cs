/*
 * Shows a frames-per-second readout in the top-right corner while the fps_counter setting is on.
 * Tick counts its calls as frames and turns them into a rate every half second. Draw paints the
 * last rate twice, first in black offset by one scale unit as a shadow, then in white.
 */
using System;
using System.Diagnostics;
using UnityEngine;

namespace GamePatches;

internal static class FpsCounter
{
    private static long started;
    private static int frames;
    private static string value = "";
    private static GUIStyle style;
    private static string shown = "";
    private static GUIContent content;

    // Average rendered frames over half-second windows.
    internal static void Tick()
    {
        if (PcSettings.Get("fps_counter") == 0)
        {
            started = frames = 0;
            value = "";
            return;
        }
        long now = Stopwatch.GetTimestamp();
        // The first call after enabling only records the start time.
        if (started == 0)
        {
            started = now;
            return;
        }
        frames++;
        double seconds = (double)(now - started) / Stopwatch.Frequency;
        if (seconds < 0.5) return;
        // For example, 31 frames over 0.52 s gives 59.6, shown as "60 FPS".
        value = Math.Round(frames / seconds) + " FPS";
        frames = 0;
        started = now;
    }

    internal static void Draw()
    {
        // Paints only on repaint events, skipping the layout and input passes IMGUI also sends.
        if (PcSettings.Get("fps_counter") == 0 || value.Length == 0 || Event.current.type != EventType.Repaint) return;
        if (style == null) style = new(GUI.skin.label)
        {
            alignment = TextAnchor.UpperRight,
            fontStyle = FontStyle.Bold,
        };
        // Screen height over 1080, clamped to 0.65–2, times a factor from ui_scale. At 1440 rows
        // and ui_scale 6 this gives 1.333 × 1.0, so the font is 32.
        float scale = Mathf.Clamp(Screen.height / 1080f, 0.65f, 2f) *
            (0.7f + PcSettings.Get("ui_scale") * 0.05f);
        style.fontSize = Mathf.RoundToInt(24 * scale);
        var rect = new Rect(Screen.width - 196 * scale, 12 * scale, 180 * scale, 40 * scale);
        content ??= new();
        // The cached GUIContent text changes only when the reading does.
        if (shown != value) content.text = shown = value;
        var color = GUI.color;
        try
        {
            GUI.color = Color.black;
            // IL2CPP Label(Rect, GUIContent, GUIStyle) has no string binder.
            GUI.Label(new(rect.x + scale, rect.y + scale, rect.width, rect.height), content, style);
            GUI.color = Color.white;
            GUI.Label(rect, content, style);
        }
        finally { GUI.color = color; }
    }
}
