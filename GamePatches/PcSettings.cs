/*
 * Holds the game's PC options as indexed choices, loads them from PCSaveData/pc_graphics.ini under
 * the game directory, and writes them back after a short delay. Load must run first because it
 * sets the file path; until then Flush and ConfirmGraphicsApi do nothing. Set and RememberDisplay
 * push a save deadline 500 ms ahead, Tick writes once that deadline passes, and Set raises Changed
 * with the option key. Load also converts files of versions 3 to 5, which are then rewritten as
 * version 6.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace GamePatches;

public static class PcSettings
{
    public static readonly PcOption Resolution = new("resolution", "Resolution", 0, ["Current"]);
    public static readonly PcOption DisplayMode = new("display_mode", "Display Mode", 1, ["Windowed", "Borderless"]);
    public static readonly PcOption GraphicsApi = new("graphics_api", "Graphics API", 0, ["DirectX 11", "Vulkan"]);
    /// <summary>
    /// Labels run from "0.50" to "1.00" in 0.01 steps, because Range(50, 51) yields 50 through 100,
    /// so index 50 is "1.00". Invariant culture keeps the decimal point the same in every locale.
    /// </summary>
    public static readonly PcOption RenderScale = new("render_scale", "Resolution Scale", 50, Enumerable.Range(50, 51).Select(value => (value / 100f).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)).ToArray());
    /// <summary>
    /// Frame Rate has 115 numeric choices, 30 through 144, plus "Unlimited" at index 115, so index
    /// n means n + 30 fps; FramePolicy relies on this layout.
    /// </summary>
    public static readonly PcOption[] Graphics =
    [
        Resolution,
        RenderScale,
        DisplayMode,
        GraphicsApi,
        new("fps", "Frame Rate", 30, Enumerable.Range(30, 115).Select(fps => fps.ToString()).Append("Unlimited").ToArray()),
        new("fps_counter", "Frame Rate Counter", 0, ["Off", "On"]),
        new("vsync", "VSync", 1, ["Off", "On"]),
        new("character_shadows", "Character Shadows", 1, ["Blob", "Real-time"]),
        new("stage_shadows", "Stage Shadows", 1, ["Default", "Enhanced"]),
        new("shadow_distance", "Shadow Distance", 4, ["Default", "40 m", "60 m", "100 m", "150 m"]),
        new("shadow_quality", "Shadow Quality", 3, ["Default", "Medium", "High", "Ultra"]),
        new("anti_aliasing", "Anti-aliasing", 2, ["Default", "FXAA", "SMAA"]),
        new("motion_blur", "Motion Blur", 1, ["Off", "On"]),
        new("bloom", "Bloom", 1, ["Default", "Enhanced"]),
        new("chromatic_aberration", "Chromatic Aberration", 1, ["Off", "On"]),
        new("texture_filtering", "Texture Filtering", 1, ["Default", "16x"]),
        new("detail_distance", "Detail Distance", 2, ["Default", "High", "Ultra"])];
    public static readonly PcOption[] Camera =
    [
        new("camera_height", "Camera Height", 1, ["-1.0 m", "-0.75 m", "-0.5 m", "-0.25 m", "Default"])];
    public static readonly PcOption[] Accessibility =
    [
        new("ui_scale", "UI Scale", 0, ["70%", "75%", "80%", "85%", "90%", "95%", "100%"]),
        new("run_in_background", "Run In Background", 1, ["Off", "On"])];
    public static readonly PcOption[] Customization =
    [
        new("rail_free_jump", "Grind Rail Free Control", 0, ["Off", "On"]),
        new("ring_boost", "Rings Give Boost Meter", 0, ["Off", "On"]),
        new("boost_screen_fx", "Boost Screen Effect", 1, ["Off", "On"]),
        new("small_collectables", "Smaller Collectables", 0, ["Off", "On"]),
        new("lightdash_north", "Lightdash on Y/Triangle", 0, ["Off", "On"]),
        new("always_spindash", "Enable Spindash (R1/RB)", 0, ["Off", "On"]),
        new("always_stomp", "Enable Stomp (Circle/B)", 0, ["Off", "On"]),
        new("smooth_camera_player", "Smooth Camera and Player", 1, ["Off", "On"]),
        new("unlock_all_characters", "Unlock All Characters", 0, ["Off", "On"])];
    /// <summary>
    /// Merges every group into one lookup by key, which Get, Load and Flush use; ToDictionary
    /// throws if two groups share a key.
    /// </summary>
    private static readonly Dictionary<string, PcOption> options = Graphics.Concat(Camera).Concat(Customization).Concat(Accessibility).ToDictionary(o => o.Key);
    public static event Action<string>? Changed;
    /// <summary>
    /// Returns the selected index, not its label; an unknown key throws KeyNotFoundException.
    /// </summary>
    public static int Get(string key) => options[key].Value;

    public static void Load(string gameDirectory)
    {
        var directory = Path.Combine(gameDirectory, "PCSaveData");
        path = Path.Combine(directory, "pc_graphics.ini");
        // With no file, a save is scheduled so the defaults get written once Tick runs.
        if (!File.Exists(path)) { saveAt = Environment.TickCount64 + 500; return; }
        var values = new Dictionary<string, int>();
        foreach (var line in File.ReadLines(path))
        {
            // Text after ';' is a comment, and only the first '=' splits key from value.
            // Non-integer values are dropped, and a later duplicate key overrides an earlier one.
            var value = line.Split(';')[0].Split('=', 2);
            if (value.Length == 2 && int.TryParse(value[1].Trim(), out var parsed)) values[value[0].Trim()] = parsed;
        }
        // Without a version, or with one outside 3 to 6, the file is ignored, all defaults stay
        // and no save is scheduled.
        if (!values.TryGetValue("version", out var version) || version is < 3 or > 6) return;
        // Older formats are rewritten as version 6 on the next flush.
        if (version < 6) saveAt = Environment.TickCount64 + 500;
        if (values.TryGetValue("display_width", out var width)) DisplayWidth = width;
        if (values.TryGetValue("display_height", out var height)) DisplayHeight = height;
        HasDisplayMode = values.TryGetValue("display_mode", out var mode) && mode is >= 0 and <= 2;
        foreach (var option in options.Values)
        {
            if (option.Key == "resolution" || !values.TryGetValue(option.Key, out var value))
                continue;
            // A stored display mode of 2 becomes Borderless (1), because the option has only two
            // choices.
            if (option.Key == "display_mode" && value == 2) value = 1;
            // Version 3 fps indices move down one before the table below applies; for example,
            // stored 2 becomes 1, which the table maps to index 30 (60 fps).
            if (version == 3 && option.Key == "fps") value = value == 0 ? 1 : value - 1;
            // Older files used a short list, which is mapped onto the current indices: 0 is 30
            // fps, 30 is 60, 90 is 120, 114 is 144, 115 is Unlimited, and anything else becomes 60
            // fps.
            if (version < 5 && option.Key == "fps")
                value = value switch { 0 => 0, 1 => 30, 2 => 90, 3 => 114, 4 => 115, _ => 30 };
            if (option.Key == "camera_height") value = Math.Min(value, 4);
            // Version 3 stored VSync inverted.
            if (version == 3 && option.Key == "vsync") value = value == 1 ? 0 : 1;
            if (option.Key == "character_shadows" && value == 2) value = 1;
            if (version == 3 && option.Key == "anti_aliasing" && value >= 2) value = 1;
            // A value still out of range leaves the option at its current value.
            if (value >= 0 && value < option.Choices.Length) option.Value = value;
        }
    }

    internal static void RememberDisplay(int width, int height, int mode)
    {
        // Non-positive sizes are ignored, and an unchanged display leaves the save deadline alone.
        if (width <= 0 || height <= 0) return;
        if (DisplayWidth == width && DisplayHeight == height && HasDisplayMode && DisplayMode.Value == mode) return;
        // The mode is assigned straight to the option rather than through Set, so no Changed event
        // fires and no clamping happens.
        DisplayWidth = width; DisplayHeight = height; DisplayMode.Value = mode; HasDisplayMode = true;
        saveAt = Environment.TickCount64 + 500;
    }

    public static void Set(PcOption option, int value)
    {
        // An out-of-range value clamps to the nearest choice; for example, 200 on the five-choice
        // Shadow Distance becomes 4.
        value = Math.Clamp(value, 0, option.Choices.Length - 1);
        if (value == option.Value) return;
        option.Value = value;
        // Each change pushes the deadline 500 ms out, so a burst of changes produces one write.
        saveAt = Environment.TickCount64 + 500;
        Changed?.Invoke(option.Key);
    }

    public static void Reset(IEnumerable<PcOption> group) { foreach (var option in group) Set(option, option.Default); }
    /// <summary>
    /// Writes only after the deadline elapses.
    /// </summary>
    public static void Tick() { if (saveAt != 0 && Environment.TickCount64 >= saveAt) Flush(); }
    public static void Flush()
    {
        // Nothing is written if no save is pending or if Load never set a path.
        if (saveAt == 0 || path.Length == 0) return;
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        // The file is written to a .tmp file and then moved over the target with overwrite, so a
        // partly written file never replaces the existing one.
        var temporary = path + ".tmp";
        using (var writer = new StreamWriter(temporary))
        {
            writer.WriteLine("; Dream Team PC settings. Editable in the game's settings menus.");
            writer.WriteLine("version = 6");
            writer.WriteLine("display_width = " + DisplayWidth);
            writer.WriteLine("display_height = " + DisplayHeight);
            // Resolution is written too, although Load skips it when reading.
            foreach (var option in options.Values) writer.WriteLine($"{option.Key} = {option.Value}");
        }
        File.Move(temporary, path, true);
        saveAt = 0;
    }

    private static long confirmAt;
    internal static int DisplayWidth { get; private set; }
    internal static int DisplayHeight { get; private set; }
    internal static bool HasDisplayMode { get; private set; }
    internal static void ConfirmGraphicsApi()
    {
        // A negative confirmAt means the marker step is done. The first call arms a 10-second
        // timer, and the first call after it expires deletes vulkan_boot.marker beside the
        // settings file. confirmAt is set to -1 before the delete, so an I/O or access failure is
        // swallowed and not retried.
        if (confirmAt < 0 || path.Length == 0) return;
        var now = Environment.TickCount64;
        if (confirmAt == 0) { confirmAt = now + 10_000; return; }
        if (now < confirmAt) return;
        confirmAt = -1;
        try { File.Delete(Path.Combine(Path.GetDirectoryName(path)!, "vulkan_boot.marker")); }
        catch (IOException) { }
        catch (UnauthorizedAccessException) { }
    }

    /// <summary>
    /// Maps the Frame Rate index to a target frame rate of index + 30, or -1 for index 115 and
    /// above, and maps any nonzero VSync to a count of 1; for example, (30, 0) gives (60, 0).
    /// </summary>
    internal static (int TargetFrameRate, int VSyncCount) FramePolicy(int fps, int vsync)
        => (fps >= 115 ? -1 : Math.Clamp(fps, 0, 114) + 30, vsync != 0 ? 1 : 0);

    /// <summary>
    /// Stays empty until Load runs; Flush and ConfirmGraphicsApi check for that.
    /// </summary>
    private static string path = "";
    /// <summary>
    /// TickCount64 deadline in milliseconds for the pending save; 0 means no save is pending.
    /// </summary>
    private static long saveAt;
}
