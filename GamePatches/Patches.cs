/*
 * Registers the mod with MelonLoader and drives every subsystem from its callbacks. Settings and
 * their change handlers are wired at load, per-scene state is reset on each scene, and the
 * per-frame work waits until the first scene has initialized.
 */
using MelonLoader;
using System;

[assembly: MelonInfo(typeof(GamePatches.Patches), "GamePatches", "1.0.0", "GamePatches")]
[assembly: MelonGame]

namespace GamePatches;

/// <summary>
/// Value starts equal to Default, and Choices, Default and Value can be set only from inside the
/// assembly.
/// </summary>
public sealed class PcOption
{
    public string Key { get; }
    public string Label { get; }
    public string[] Choices { get; internal set; }
    public int Default { get; internal set; }
    public int Value { get; internal set; }

    public PcOption(string key, string label, int defaultValue, params string[] choices)
    {
        Key = key;
        Label = label;
        Choices = choices;
        Default = Value = defaultValue;
    }
}

public sealed class Patches : MelonMod
{
    /// <summary>
    /// Stays false until the first scene initializes, which keeps the Update, LateUpdate and GUI
    /// work from running during startup.
    /// </summary>
    private bool ready;

    public override void OnInitializeMelon()
    {
        // Settings and achievement data are read from the folder that holds the running
        // executable.
        string data = System.IO.Path.GetDirectoryName(Environment.ProcessPath);
        DefaultSettings.Initialize(data);
        PcSettings.Load(data);
        AchievementPatches.Load(data);
        PcSettings.Changed += GraphicsPatches.Changed;
        PcSettings.Changed += MenuPatches.Changed;
        PcSettings.Changed += GameplayPatches.Changed;
        PcSettings.Changed += SkillPatches.Changed;
        PcSettings.Changed += DisplayPatches.Changed;
        // This handler acts only on smooth_camera_player; every other key is ignored here.
        PcSettings.Changed += key =>
        {
            if (key == "smooth_camera_player") CameraInterpolation.Reset();
        };
    }

    public override void OnSceneWasInitialized(int buildIndex, string sceneName)
    {
        CursorPatches.Release();
        CameraInterpolation.Reset();
        DisplayPatches.Initialize();
        GraphicsPatches.Initialize();
        GraphicsPatches.ScheduleScene();
        ready = true;
    }

    public override void OnUpdate()
    {
        // Sits before the ready check, so it runs every frame, even before the first scene.
        PlayerRenderAttachments.RestoreMeters();
        if (!ready)
            return;
        FpsCounter.Tick();
        CutscenePatches.Tick();
        GameplayPatches.RefreshControllers();
        GameplayPatches.UpdateInput();
        SkillPatches.UpdateInput();
        DisplayPatches.Tick();
        GraphicsPatches.Tick();
        MenuPatches.Tick();
        SaveMenu.Tick();
        AchievementPatches.Tick();
        AchievementMenu.Tick();
        PcSettings.Tick();
        PcSettings.ConfirmGraphicsApi();
    }

    // Presentation corrections run after all scripts have produced their
    // locomotion/camera state for the frame.
    public override void OnLateUpdate()
    {
        if (!ready)
            return;
        DisplayPatches.ApplyRenderScale();
        GraphicsPatches.LateUpdate();
        MenuPatches.LateUpdate();
        CameraInterpolation.PrepareMeters();
        CursorPatches.Tick();
    }

    public override void OnGUI()
    {
        if (ready) FpsCounter.Draw();
    }

    public override void OnApplicationQuit()
    {
        CursorPatches.Release();
        PcSettings.Flush();
    }
}
