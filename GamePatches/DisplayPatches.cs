/*
 * Keeps the game window's size and mode in step with a resolution list built from the current
 * monitor, and pins the game's saved render scale at 1. Initialize and MenuOpened rebuild that
 * list into PcSettings.Resolution. A menu change or a saved size sets a deadline in applyAt, and
 * Tick applies it through Screen.SetResolution, then waits out a settle period before watching the
 * window. Once the observed size and mode stay unchanged for half a second, Tick stores them with
 * PcSettings.RememberDisplay and rebuilds the list. ApplyRenderScale separately sets the pipeline
 * scale from its own setting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using HarmonyLib;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Il2CppTelmeTia;

namespace GamePatches;

internal static class DisplayPatches
{
    // Desktop presets beyond the monitor size produce soft, stretched images.
    private static readonly FullScreenMode[] modes =
    {
        FullScreenMode.Windowed,
        FullScreenMode.FullScreenWindow,
    };
    /// <summary>
    /// Sorted choices behind PcSettings.Resolution. The menu's Resolution.Value is an index into
    /// this list, so the list and the choice strings must always be replaced together.
    /// </summary>
    private static List<(int Width, int Height)> resolutions = new();
    private static bool initialized;
    /// <summary>
    /// applyAt, settleUntil, checkAt and sizeChangedAt are Environment.TickCount64 deadlines in
    /// milliseconds. A zero in applyAt or sizeChangedAt means nothing is pending.
    /// </summary>
    private static long applyAt;
    private static long settleUntil;
    private static long checkAt;
    private static long sizeChangedAt;
    /// <summary>
    /// Last size and mode seen by Tick. Zeroing observedWidth after an apply makes the next check
    /// start a fresh observation.
    /// </summary>
    private static int observedWidth;
    private static int observedHeight;
    private static int observedMode;
    /// <summary>
    /// Cached handle of this process's Unity window. EnableResize fills it lazily and searches
    /// again once IsWindow rejects it.
    /// </summary>
    private static nint window;

    /// <summary>
    /// These four patches hold the resolution scale at 1 when the quality menu sets it, when the
    /// RenderScale setter runs, and after settings initialise or deserialize.
    /// </summary>
    [HarmonyPatch(typeof(UIContainerSettingsQuality), nameof(UIContainerSettingsQuality.SetResolutionScale))]
    private static class ResolutionScale
    {
        // The native scale feature can soften text while the native desktop
        // resolution remains selected.
        private static void Prefix(ref float __0) => __0 = 1f;
    }

    [HarmonyPatch(typeof(SaveDataSettings), nameof(SaveDataSettings.RenderScale), MethodType.Setter)]
    private static class SavedScale { private static void Prefix(ref float __0) => __0 = 1f; }

    [HarmonyPatch(typeof(SaveDataSettings), nameof(SaveDataSettings.Initialise))]
    private static class LoadedScale { private static void Postfix(SaveDataSettings __instance) => __instance.m_renderScale = 1f; }

    [HarmonyPatch(typeof(SaveDataSettings), nameof(SaveDataSettings.OnAfterDeserialize))]
    private static class DeserializedScale { private static void Postfix(SaveDataSettings __instance) => __instance.m_renderScale = 1f; }

    /// <summary>
    /// Win32 imports used by EnableResize to find the game window and change its style.
    /// </summary>
    [DllImport("user32.dll", CharSet = CharSet.Unicode)]
    private static extern bool EnumWindows(WindowCallback callback, nint state);
    private delegate bool WindowCallback(nint window, nint state);
    [DllImport("user32.dll")] private static extern bool IsWindow(nint window);
    [DllImport("user32.dll")] private static extern bool IsWindowVisible(nint window);
    [DllImport("user32.dll")] private static extern uint GetWindowThreadProcessId(nint window, out uint process);
    [DllImport("user32.dll", CharSet = CharSet.Unicode)] private static extern int GetClassName(nint window, StringBuilder name, int count);
    [DllImport("user32.dll", EntryPoint = "GetWindowLongPtrW", CharSet = CharSet.Unicode)] private static extern nint GetWindowLongPtr(nint window, int index);
    [DllImport("user32.dll", EntryPoint = "SetWindowLongPtrW", CharSet = CharSet.Unicode)] private static extern nint SetWindowLongPtr(nint window, int index, nint value);
    [DllImport("user32.dll", CharSet = CharSet.Unicode)] private static extern bool SetWindowPos(nint window, nint after, int x, int y, int width, int height, uint flags);

    /// <summary>
    /// Runs its body once. It seeds the display mode from the screen when none is saved and fills
    /// the resolution list. It schedules an apply 250 ms later when both saved dimensions exist, or
    /// when the game is in exclusive fullscreen, which the modes array does not offer.
    /// </summary>
    internal static void Initialize()
    {
        if (initialized) return;
        initialized = true;
        if (!PcSettings.HasDisplayMode) PcSettings.DisplayMode.Value = ModeIndex();
        // Honor a saved dimension; otherwise use the current surface.
        RefreshModes(PcSettings.DisplayWidth > 0 ? PcSettings.DisplayWidth : Screen.width,
            PcSettings.DisplayHeight > 0 ? PcSettings.DisplayHeight : Screen.height);
        // Only restore a saved dimension. The startup size varies by monitor.
        if ((PcSettings.DisplayWidth > 0 && PcSettings.DisplayHeight > 0) ||
            Screen.fullScreenMode == FullScreenMode.ExclusiveFullScreen)
            applyAt = Environment.TickCount64 + 250;
    }

    /// <summary>
    /// Keeps the Screen.resolutions entries that fit inside the monitor, plus the monitor size
    /// itself. The HashSet collapses entries repeated at different refresh rates. In windowed mode
    /// (DisplayMode 0) the requested size is added as well, so a window the user sized freely still
    /// appears as a choice. The list is sorted by width, then height.
    /// </summary>
    private static void RefreshModes(int width, int height)
    {
        var monitor = Monitor();
        var candidates = new HashSet<(int Width, int Height)>();
        foreach (var resolution in Screen.resolutions)
            if (resolution.width > 0 && resolution.height > 0 &&
                resolution.width <= monitor.Width && resolution.height <= monitor.Height)
                candidates.Add((resolution.width, resolution.height));
        candidates.Add(monitor);
        if (candidates.Count == 0 || PcSettings.DisplayMode.Value == 0)
            candidates.Add((Math.Max(1, width), Math.Max(1, height)));
        resolutions = candidates.OrderBy(static size => size.Width)
            .ThenBy(static size => size.Height).ToList();
        var selected = resolutions.FindIndex(size => size.Width == width && size.Height == height);
        // Only when the size is not listed, the entry with the nearest pixel area wins, with
        // products taken as long. For example, 1500 x 900 (1,350,000) picks 1280 x 720 (off by
        // 428,400) over 1920 x 1080 (off by 723,600).
        if (selected < 0) selected = resolutions.Select((size, i)
            => (Index: i, Distance: Math.Abs((long)size.Width * size.Height
                - (long)width * height)))
            .OrderBy(static item => item.Distance).First().Index;
        PcSettings.Resolution.Choices = resolutions
            .Select(static size => $"{size.Width} x {size.Height}").ToArray();
        PcSettings.Resolution.Value = selected;
        // The default is the monitor entry, which is always present because it was added above.
        PcSettings.Resolution.Default = Math.Max(0, resolutions.FindIndex(
            size => size == monitor));
        MenuPatches.Changed("resolution");
    }

    private static (int Width, int Height) Monitor()
    {
        // This is the display that will receive the window. Unlike the desktop
        // query it does not return the bounding box of a virtual-screen span.
        var monitor = Screen.mainWindowDisplayInfo;
        if (monitor.width > 0 && monitor.height > 0)
            return (monitor.width, monitor.height);
        // Fallback when the display info reports no size, clamped to at least 1 x 1.
        var native = Screen.currentResolution;
        return (Math.Max(1, native.width), Math.Max(1, native.height));
    }

    // Refresh the resolution choices whenever the menu opens.
    internal static void MenuOpened()
    {
        Initialize();
        // Skip while a resolution change is pending or still settling.
        if (applyAt == 0 && Environment.TickCount64 >= settleUntil)
            RefreshModes(Screen.width, Screen.height);
    }

    // Apply a chosen resolution shortly after the Options choice commits.
    internal static void Changed(string key)
    {
        // Every call pushes the deadline 350 ms out again, so several quick choices end in one
        // SetResolution with the latest values.
        if (initialized && key is "resolution" or "display_mode")
            applyAt = Environment.TickCount64 + 350;
    }

    // The window can change size without invoking the menu callback;
    // periodically observe that state and remember it once it settles.
    internal static void Tick()
    {
        if (!initialized) return;
        var now = Environment.TickCount64;
        // Apply step: clamps the saved index into the list and sets size and mode. It then starts
        // a 1.5 s settle window and restarts the size watch.
        if (applyAt != 0 && now >= applyAt)
        {
            applyAt = 0;
            var resolution = resolutions[Math.Clamp(PcSettings.Resolution.Value, 0, resolutions.Count - 1)];
            MenuPatches.PreserveDisplayFocus();
            Screen.SetResolution(resolution.Width, resolution.Height, modes[PcSettings.DisplayMode.Value], 0);
            settleUntil = now + 1500;
            observedWidth = 0;
            sizeChangedAt = 0;
        }
        // Everything below runs at most once every 250 ms.
        if (now < checkAt) return;
        checkAt = now + 250;
        // Unity can drop WS_MAXIMIZEBOX after a window/exclusive transition.
        // Restore native resize/maximize chrome when returning to windowed mode.
        if (Screen.fullScreenMode == FullScreenMode.Windowed) EnableResize();
        // No observation while an apply is pending or the window is settling, so transitional
        // sizes are never stored.
        if (applyAt != 0 || now < settleUntil) return;
        int width = Screen.width, height = Screen.height, mode = ModeIndex();
        // Wait until size and mode stay unchanged before storing them.
        if (width != observedWidth || height != observedHeight || mode != observedMode)
        {
            observedWidth = width;
            observedHeight = height;
            observedMode = mode;
            sizeChangedAt = now + 500;
        }
        // Stores only after 500 ms without change, and zero marks the current state as already
        // stored. A drag ending at 1600 x 900 is stored about 500 to 750 ms later, depending on
        // where the 250 ms checks fall.
        if (sizeChangedAt == 0 || now < sizeChangedAt) return;
        sizeChangedAt = 0;
        PcSettings.RememberDisplay(width, height, mode);
        RefreshModes(width, height);
        MenuPatches.Changed("display_mode");
    }

    /// <summary>
    /// Windowed maps to 0 and every fullscreen mode to 1, matching the indexes of the modes array.
    /// </summary>
    private static int ModeIndex()
    {
        return Screen.fullScreenMode == FullScreenMode.Windowed ? 0 : 1;
    }

    // Apply the configured render scale to the active pipeline.
    internal static void ApplyRenderScale()
    {
        var pipeline = GraphicsSettings.currentRenderPipeline?.TryCast<UniversalRenderPipelineAsset>();
        float scale = (PcSettings.RenderScale.Value + 50) / 100f;
        if (pipeline && pipeline.m_RenderScale != scale) pipeline.renderScale = scale;
    }

    /// <summary>
    /// Finds the visible window of this process whose class is UnityWndClass, then adds the
    /// maximize-box and thick-frame bits if either is missing. The SetWindowPos flags keep
    /// position, size, z-order and activation unchanged and only make Windows apply the new frame.
    /// </summary>
    private static void EnableResize()
    {
        if (window == nint.Zero || !IsWindow(window))
        {
            window = nint.Zero;
            EnumWindows((handle, _) =>
            {
                GetWindowThreadProcessId(handle, out var process);
                if (process != Environment.ProcessId || !IsWindowVisible(handle)) return true;
                var name = new StringBuilder(64);
                GetClassName(handle, name, name.Capacity);
                if (name.ToString() != "UnityWndClass") return true;
                window = handle;
                // Returning false stops the enumeration at the first match.
                return false;
            }, nint.Zero);
        }
        if (window == nint.Zero) return;
        long style = GetWindowLongPtr(window, -16).ToInt64();
        const long chrome = 0x00010000 | 0x00040000; // WS_MAXIMIZEBOX|WS_THICKFRAME
        // Both bits already set is the common case, so the periodic calls usually change nothing.
        if ((style & chrome) == chrome) return;
        SetWindowLongPtr(window, -16, new nint(style | chrome));
        const uint NoChange = 0x0001 | 0x0002 | 0x0004 | 0x0010 | 0x0020; // move/size/z/activate/frame
        SetWindowPos(window, nint.Zero, 0, 0, 0, 0, NoChange);
    }
}
