// The program's start: the MelonLoader stand-in runs the mod; the PC settings file, first-run
// defaults, frame rate and display settings, the FPS counter and the translations.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using GamePatches;
using Patches = GamePatches.Patches;
using HarmonyLib;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.Localisation;
using Il2CppTelmeTia;
using UnityEngine;
using Xunit;

namespace Tests;

/// <summary>
/// The tests share one Session fixture, so the mod is set up once per class over a temporary folder
/// whose settings text gives fps 90, vsync 0, the counter on and a 1600 x 900 window. The start
/// tests instead run the executable in the output folder, so its engine-wide patches stay out of
/// this process.
/// </summary>
public class GamePatchesStartTests : GamePatchesTest, IClassFixture<GamePatchesStartTests.Session>
{
    private readonly Session session;

    /// <summary>
    /// xUnit hands in the one Session instance created for this class, so settings changed by one
    /// test are still in place for the tests after it.
    /// </summary>
    public GamePatchesStartTests(Session session) => this.session = session;

    /// <summary>
    /// The mod in this process over a temporary game folder, set up as OnInitializeMelon and the first
    /// scene do (the start itself is run as its own process below, beside its executable).
    /// </summary>
    public class Session : ModSession
    {
        /// <summary>
        /// The tests drive this instance's hooks by hand: scene initialisation, update, GUI and
        /// quit.
        /// </summary>
        public readonly Patches Mod = new();

        // Only the patches these tests call through: the engine-wide ones (SetActive, Instantiate ...) stay off
        // in the test process, whose scene the other tests share; the start test applies them all.
        public Session() : this([], []) { }

        /// <summary>With further patches and settings listeners, as a test class that builds on this one names them.</summary>
        protected Session(string[] patches, string[] listeners)
            : base(["DefaultSettings+NewSettings", "DisplayPatches+LoadedScale", .. patches], listeners,
                "version = 6\nfps = 90\nvsync = 0\nfps_counter = 1\ndisplay_width = 1600\ndisplay_height = 900\ndisplay_mode = 0\n") =>
            Mod.OnSceneWasInitialized(0, "GameplayLevel");

        /// <summary>
        /// The base unsubscribes the listeners, unpatches, flushes and deletes the folder. The
        /// loaded settings left the frame cap at 120 and vsync at 0, so both are set back here to
        /// -1 and 1 for the other tests in the process.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
            (Application.targetFrameRate, QualitySettings.vSyncCount) = (-1, 1);
        }
    }

    /// <summary>
    /// The start executable sits beside the test assembly, and its settings file is under
    /// PCSaveData there, apart from the session's temporary folder, so the start tests and the
    /// in-process tests never share a file.
    /// </summary>
    private static string StartFolder => AppContext.BaseDirectory;
    private static string SettingsFile => Path.Combine(StartFolder, "PCSaveData", "pc_graphics.ini");

    /// <summary>Runs the start executable (as `dotnet run --project stubs/MelonLoader -- frames` does).</summary>
    private static (int Exit, string Output) RunStart(int frames, string keys = "")
    {
        // The executable's name depends on the OS. The frame count is its only argument, and it
        // runs in its own folder so it finds the settings file above.
        var info = new ProcessStartInfo(Path.Combine(StartFolder, OperatingSystem.IsWindows() ? "MelonLoader.exe" : "MelonLoader"), frames.ToString())
        { RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true, WorkingDirectory = StartFolder };
        using var process = Process.Start(info)!;
        // The keys are written whole and the input is then closed, so the process reads them and
        // then meets end of input instead of waiting for more.
        process.StandardInput.Write(keys);
        process.StandardInput.Close();
        // Both streams are drained asynchronously before waiting, so a full output or error pipe
        // cannot stall the child while this thread blocks on its exit.
        var output = process.StandardOutput.ReadToEndAsync();
        var errors = process.StandardError.ReadToEndAsync();
        // A bound of 120 seconds fails the test instead of hanging it.
        Assert.True(process.WaitForExit(120_000));
        // Output and errors are joined, so the checks below find a line on either stream.
        return (process.ExitCode, output.Result + errors.Result);
    }

    private static void WriteStartSettings(string text)
    {
        // The folder may be missing, since the first-run test deletes it.
        Directory.CreateDirectory(Path.GetDirectoryName(SettingsFile)!);
        File.WriteAllText(SettingsFile, text);
    }

    [Fact]
    public void Start_RunsTheModForTheFramesAskedAndExitsZero()
    {
        var (exit, output) = RunStart(5, "F1\nEscape\n");
        Assert.Equal(0, exit);
        Assert.Contains("GamePatches v1.0.0", output);
        // The patched-method count comes from the log line and must exceed 40. The whole output is
        // the failure message.
        Assert.True(int.Parse(Regex.Match(output, @"(\d+) methods patched by Harmony").Groups[1].Value) > 40, output);
        Assert.Contains("5 frames run", output);
        Assert.DoesNotContain("[ERROR]", output);
    }

    [Fact]
    public void SettingsFile_FirstRunWritesVersion6AndEveryDefault()
    {
        // The guard is needed because Directory.Delete throws on a missing folder. With the folder
        // gone, the run below is a first run.
        if (Directory.Exists(Path.GetDirectoryName(SettingsFile))) Directory.Delete(Path.GetDirectoryName(SettingsFile)!, true);
        Assert.Equal(0, RunStart(1).Exit);
        var lines = File.ReadAllLines(SettingsFile);
        Assert.Contains("version = 6", lines);
        // The resolution option is left out. Every other option in All must appear as "key =
        // default".
        foreach (var option in All.Where(o => o.Key != "resolution"))
            Assert.Contains($"{option.Key} = {option.Default}", lines);
    }

    [Fact]
    public void SettingsFile_Version3IsMigratedAndRewrittenAs6()
    {
        WriteStartSettings("version = 3\nfps = 3\nvsync = 1\ndisplay_mode = 2\nanti_aliasing = 2\n");
        Assert.Equal(0, RunStart(2).Exit);
        var lines = File.ReadAllLines(SettingsFile);
        Assert.Contains("version = 6", lines);
        // v3 fps 3 -> 2 -> 90 (120 fps), vsync flipped, display mode 2 -> Borderless, SMAA -> FXAA.
        Assert.Contains("fps = 90", lines);
        Assert.Contains("vsync = 0", lines);
        Assert.Contains("display_mode = 1", lines);
        Assert.Contains("anti_aliasing = 1", lines);
    }

    [Fact]
    public void SettingsChange_IsWrittenHalfASecondLaterAndOnQuit()
    {
        // This is the session's own file, not the start folder's.
        var file = Path.Combine(session.Folder, "PCSaveData", "pc_graphics.ini");
        var bloom = PcSettings.Graphics.Single(o => o.Key == "bloom");
        PcSettings.Set(bloom, 0);
        // A Tick straight after Set does not write yet, because the write waits half a second.
        PcSettings.Tick();
        Assert.DoesNotContain("bloom = 0", File.ReadAllLines(file));
        // 600 ms passes that half second, so the next Tick writes bloom = 0.
        Thread.Sleep(600);
        PcSettings.Tick();
        Assert.Contains("bloom = 0", File.ReadAllLines(file));
        PcSettings.Set(bloom, 1);
        // Quit writes the pending value 1 without waiting for the delay.
        session.Mod.OnApplicationQuit();
        Assert.Contains("bloom = 1", File.ReadAllLines(file));
    }

    [Fact]
    public void FirstRun_InitialiseSetsNearCameraMaxQualityAndScale1_OnlyWithoutASave()
    {
        // The session folder has no save file, so Initialise applies the first-run defaults.
        var settings = new SaveDataSettings();
        settings.Initialise();
        Assert.Equal(CameraConfigurationType.Near, settings.CameraConfiguration);
        Assert.Equal("MaxQuality", settings.PerformanceProfileName);
        Assert.Equal(1f, settings.m_renderScale);

        var saved = Path.Combine(session.Folder, "saved");
        Directory.CreateDirectory(Path.Combine(saved, "PCSaveData"));
        // An empty HLSave_ID_1.dat is enough to count as an existing save. DefaultSettings is then
        // re-initialised over that folder, so Initialise keeps the camera and profile while the
        // render scale is still 1.
        File.WriteAllText(Path.Combine(saved, "PCSaveData", "HLSave_ID_1.dat"), "");
        Call("DefaultSettings", "Initialize", saved);
        // The finally points DefaultSettings back at the session folder, so later tests see a
        // first run again.
        try
        {
            var existing = new SaveDataSettings();
            existing.Initialise();
            Assert.NotEqual(CameraConfigurationType.Near, existing.CameraConfiguration);
            Assert.Null(existing.PerformanceProfileName);
            Assert.Equal(1f, existing.m_renderScale);
        }
        finally { Call("DefaultSettings", "Initialize", session.Folder); }
    }

    [Fact]
    public void FrameRate_EditedSettingsAreApplied()
    {
        // fps = 90 is the 120 choice; with vsync = 0 the cap applies.
        Assert.Equal(120, Application.targetFrameRate);
        Assert.Equal(0, QualitySettings.vSyncCount);
    }

    [Fact]
    public void Display_SavedResolutionAndWindowModeAreApplied()
    {
        // Value is an index into Choices, so the saved 1600 x 900 picks index 1.
        Assert.Equal(new[] { "1280 x 720", "1600 x 900", "1920 x 1080" }, PcSettings.Resolution.Choices);
        Assert.Equal("1600 x 900", PcSettings.Resolution.Choices[PcSettings.Resolution.Value]);
        Thread.Sleep(300);
        try
        {
            // Tick applies the saved size, and display_mode 0 comes out as Windowed. The finally
            // restores 1920 x 1080 full-screen window for the tests that share the screen.
            Call("DisplayPatches", "Tick");
            Assert.Equal((1600, 900, FullScreenMode.Windowed), (Screen.width, Screen.height, Screen.fullScreenMode));
        }
        finally { Screen.SetResolution(1920, 1080, FullScreenMode.FullScreenWindow); }
    }

    [Fact]
    public void FpsCounter_DrawsTheFrameRateAtTheTopRight()
    {
        // The counter averages over wall-clock half seconds; the engine's frames are not needed.
        for (var frame = 0; frame < 45; frame++)
        {
            // 45 frames of 15 ms each is about 675 ms of wall clock, more than half a second, so
            // at least one average is complete.
            session.Mod.OnUpdate();
            Thread.Sleep(15);
        }
        // A current Repaint event makes OnGUI draw as in a repaint pass.
        UnityEngine.Event.current = new UnityEngine.Event { type = EventType.Repaint };
        session.Mod.OnGUI();
        // The last drawn label of the form digits then " FPS" is the counter.
        var label = GUI.DrawnLabels.Last(l => Regex.IsMatch(l.Text, @"^\d+ FPS$"));
        // The label's right edge must lie in the last tenth of the width and its top in the first
        // tenth of the height, e.g. past 1728 and above 108 on a 1920 x 1080 screen.
        Assert.True(label.Position.x + label.Position.width > Screen.width * 0.9f && label.Position.y < Screen.height * 0.1f, label.ToString());
    }

    /// <summary>
    /// This field is the value the prefix reports as the game's language.
    /// </summary>
    private static Languages language;

    /// <summary>
    /// The prefix sets the getter's result and returns false, so Harmony skips the original getter.
    /// </summary>
    private static bool LanguageGetter(ref Languages __result)
    {
        __result = language;
        return false;
    }

    [Theory]
    [InlineData(Languages.EnglishUS, "Frame Rate")]
    [InlineData(Languages.Arabic, "معدل الإطارات")]
    [InlineData(Languages.ChineseSimplified, "帧率")]
    [InlineData(Languages.ChineseTraditional, "幀率")]
    [InlineData(Languages.Dutch, "Framerate")]
    [InlineData(Languages.French, "Fréquence d'images")]
    [InlineData(Languages.German, "Bildrate")]
    [InlineData(Languages.Italian, "Frame rate")]
    [InlineData(Languages.Japanese, "フレームレート")]
    [InlineData(Languages.Korean, "프레임 레이트")]
    [InlineData(Languages.PortugueseBrazil, "Taxa de quadros")]
    [InlineData(Languages.Russian, "Частота кадров")]
    [InlineData(Languages.Spanish, "Fotogramas por segundo")]
    [InlineData(Languages.Turkish, "Kare hızı")]
    public void Translations_TheGameLanguageSelectsTheColumn(Languages shown, string expected)
    {
        // The game's native getter is not here: a prefix stands in for it.
        var harmony = new Harmony("tests.gamepatches.language");
        // The prefix is private and static, so it is found with those binding flags.
        harmony.Patch(AccessTools.PropertyGetter(typeof(StringTable), nameof(StringTable.StringsLanguage)),
            prefix: new HarmonyMethod(typeof(GamePatchesStartTests).GetMethod(nameof(LanguageGetter), BindingFlags.Static | BindingFlags.NonPublic)));
        // The finally removes only this Harmony id's patches, which leaves the session's patches
        // in place.
        try
        {
            language = shown;
            // Refresh reads the patched language, so Text then looks up that language's column.
            Call("Translations", "Refresh");
            Assert.Equal(expected, Call("Translations", "Text", "Frame Rate"));
        }
        finally { harmony.UnpatchAll(harmony.Id); }
    }
}
