// The mod's settings rows, the graphics help line, the menu clean-up and platform
// services, and navigation. The mod's patches on the game's wrapper methods run here as the start applies
// them; a test builds the game's screens in the stand-in scene, calls the wrapper method and reads the result.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using GamePatches;
using HarmonyLib;
using Il2CppLorsalio;
using Il2CppLorsalio.Analytics;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.Localisation;
using Il2CppLorsalio.UI.Binding;
using Il2CppTelmeTia;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests;

/// <summary>
/// xUnit shares one Session across the class. The constructor snapshots every option's choices,
/// value and default, and Dispose writes them back, because these tests change settings, the
/// language, and the Native fields that the prefixes read.
/// </summary>
public class GamePatchesMenuTests : GamePatchesTest, IClassFixture<GamePatchesMenuTests.Session>
{
    private readonly Session session;
    /// <summary>
    /// This is a per-test copy, since xUnit makes a new instance for each test.
    /// </summary>
    private readonly (PcOption Option, string[] Choices, int Value, int Default)[] saved;

    /// <summary>
    /// The start's session with the patches of these jobs, applied as the start applies them, and the settings
    /// listeners that OnInitializeMelon adds. The game's own navigation code is not here: prefixes stand in for the
    /// native members the mod reads (the selected widget, the manager's state, the last input type).
    /// </summary>
    public sealed class Session : GamePatchesStartTests.Session
    {
        /// <summary>
        /// The first list names the jobs whose patches are applied. The Stand prefixes are added
        /// afterwards on the same Harmony instance.
        /// </summary>
        public Session() : base(["MenuPatches", "NavigationPatches", "DefaultSettings+ResetCamera", "DefaultSettings+ResetQuality",
            "GameplayPatches+CloudFocus", "GameplayPatches+CloudPrompt", "GameplayPatches+Notifications", "GameplayPatches+AnalyticsSupported",
            "GameplayPatches+AnalyticsCollect", "GameplayPatches+AnalyticsQueue", "GameplayPatches+ChallengeLeaderboard"], ["MenuPatches", "DisplayPatches"])
        {
            // Each Stand prefix replaces a member's body with a read or write of a Native field. A
            // test then sets the language, input type, manager state and selection by assigning
            // those fields.
            Stand(AccessTools.PropertyGetter(typeof(StringTable), nameof(StringTable.StringsLanguage)), nameof(Native.Language));
            Stand(AccessTools.PropertyGetter(typeof(ControlMapping), nameof(ControlMapping.LastInputType)), nameof(Native.LastInput));
            Stand(AccessTools.PropertyGetter(typeof(UINavigationManager), nameof(UINavigationManager.IsActive)), nameof(Native.IsActive));
            Stand(AccessTools.Method(typeof(UINavigationManager), nameof(UINavigationManager.GetCurrentlySelected)), nameof(Native.Current));
            Stand(AccessTools.Method(typeof(UINavigationManager), nameof(UINavigationManager.Select)), nameof(Native.Select));
            Stand(AccessTools.PropertyGetter(typeof(UIWidgetNavigation), nameof(UIWidgetNavigation.IsSelected)), nameof(Native.IsSelected));
            Stand(AccessTools.Method(typeof(UINavigator), nameof(UINavigator.CanBeNavigated)), nameof(Native.CanBeNavigated));
        }

        /// <summary>
        /// Priority.Last orders these prefixes after the mod's own prefixes on the same member, so
        /// the mod's prefix sees each call first.
        /// </summary>
        private void Stand(MethodBase original, string prefix) =>
            Harmony.Patch(original, prefix: new HarmonyMethod(typeof(Native).GetMethod(prefix)) { priority = Priority.Last });
    }

    /// <summary>Stand-ins for the game's native members (the game's code is not here).</summary>
    public static class Native
    {
        /// <summary>
        /// The constructor resets this together with Input, Active and Selected at the start of
        /// every test.
        /// </summary>
        public static Languages Shown = Languages.EnglishUS;
        /// <summary>
        /// This is held as an int and cast in LastInput, so a test can supply InputType values that
        /// have no named member.
        /// </summary>
        public static int Input = 0;
        public static bool Active = true;
        /// <summary>
        /// This single field models the manager's one selection: Current returns it, Select writes
        /// it, and IsSelected compares against it.
        /// </summary>
        public static UIWidgetNavigation Selected;
        public static readonly List<MethodBase> Ran = new();

        /// <summary>
        /// Each prefix returns false, so the original body never runs and __result is what the
        /// caller receives.
        /// </summary>
        public static bool Language(ref Languages __result) { __result = Shown; return false; }
        public static bool LastInput(ref InputType __result) { __result = (InputType)Input; return false; }
        public static bool IsActive(ref bool __result) { __result = Active; return false; }
        public static bool Current(ref UIWidgetNavigation __result) { __result = Selected; return false; }
        /// <summary>
        /// Harmony binds __0 to the first argument, the widget being selected.
        /// </summary>
        public static bool Select(UIWidgetNavigation __0) { Selected = __0; return false; }
        public static bool IsSelected(UIWidgetNavigation __instance, ref bool __result) { __result = Selected == __instance; return false; }
        /// <summary>The game's manager selects its first widget when the input type changes.</summary>
        public static bool SelectFirst() { Selected = First; return false; }
        /// <summary>
        /// This is read only by SelectFirst, so the focus test sets it just before installing that
        /// prefix.
        /// </summary>
        public static UIWidgetNavigation First;
        /// <summary>
        /// A widget counts as navigable only while active in the hierarchy, so rows the mod
        /// deactivates drop out of navigation.
        /// </summary>
        public static bool CanBeNavigated(UIWidgetNavigation __0, ref bool __result) { __result = __0.gameObject.activeInHierarchy; return false; }
        /// <summary>Records the game methods whose original body ran.</summary>
        public static void Record(MethodBase __originalMethod, bool __runOriginal) { if (__runOriginal) Ran.Add(__originalMethod); }
    }

    public GamePatchesMenuTests(Session session)
    {
        this.session = session;
        // The snapshot is taken before the test body runs, so Dispose restores the state every
        // test started from.
        saved = All.Select(o => (o, o.Choices, o.Value, o.Default)).ToArray();
        (Native.Shown, Native.Input, Native.Active, Native.Selected) = (Languages.EnglishUS, 0, true, null);
    }

    public override void Dispose()
    {
        // The base clean-up runs first. The language is then set back to EnglishUS and
        // Translations refreshed, so later tests read English labels.
        base.Dispose();
        Native.Shown = Languages.EnglishUS;
        Call("Translations", "Refresh");
        foreach (var (option, choices, value, defaultValue) in saved)
        {
            // Choices and Default go back through reflection on the public properties. The value
            // goes back through PcSettings.Set.
            typeof(PcOption).GetProperty(nameof(PcOption.Choices))!.SetValue(option, choices);
            typeof(PcOption).GetProperty(nameof(PcOption.Default))!.SetValue(option, defaultValue);
            PcSettings.Set(option, value);
        }
    }

    /// <summary>A UI node: a GameObject with a RectTransform under parent (a root node is destroyed after the test).</summary>
    private GameObject Node(string name, Transform parent, float height = 60)
    {
        var node = new GameObject(name);
        var rect = node.AddComponent<RectTransform>();
        // With a parent, false keeps the local layout rather than the world position. Without one,
        // the node is handed to Built.
        if (parent) rect.SetParent(parent, false);
        else Built(node);
        // A root is 1920 x 1080. A child has width 0 with anchors from x 0 to 1, so it stretches
        // across its parent, takes the given height and hangs from the top edge because its pivot
        // y is 1.
        rect.sizeDelta = new Vector2(parent ? 0 : 1920, parent ? height : 1080);
        if (parent) { rect.anchorMin = new Vector2(0, 1); rect.anchorMax = new Vector2(1, 1); rect.pivot = new Vector2(0.5f, 1); }
        return node;
    }

    private GameObject Label(string name, Transform parent, string text)
    {
        var node = Node(name, parent, 30);
        node.AddComponent<TextMeshProUGUI>().text = text;
        return node;
    }

    /// <summary>A settings row as the game lays one out: title, value and the slider two levels down.</summary>
    private UIWidgetSDTSlider SliderRow(Transform group, string row, string slider, string title, string value)
    {
        var node = Node(row, group);
        Label(title, node.transform, "title");
        Label(value, node.transform, "value");
        // The slider sits two levels under the row (row, slider_holder, slider), which is why
        // tests reach the group through parent.parent.parent.
        var widget = Node(slider, Node("slider_holder", node.transform).transform, 40);
        widget.AddComponent<Slider>();
        widget.AddComponent<UIWidgetNavigation>();
        return widget.AddComponent<UIWidgetSDTSlider>();
    }

    /// <summary>A screen (canvas, screen object, container, layout group) under a navigation container.</summary>
    private (GameObject Screen, Transform Group) Screen(string name)
    {
        var canvas = Node("canvas", null);
        canvas.AddComponent<Canvas>();
        var screen = Node(name, canvas.transform, 1080);
        var rect = screen.GetComponent<RectTransform>();
        (rect.anchorMin, rect.anchorMax, rect.sizeDelta) = (Vector2.zero, Vector2.one, Vector2.zero);
        // The navigation container on the screen holds the list of navigable widgets that
        // Navigable fills.
        screen.AddComponent<UIContainerNavigation>();
        Label("label_title", screen.transform, "title");
        var container = Node("container", screen.transform, 700);
        var group = Node("group", container.transform, 500);
        // childControlHeight is off, so each row keeps the height Node gave it, stacked with 10
        // units of spacing.
        var layout = group.AddComponent<VerticalLayoutGroup>();
        (layout.childControlHeight, layout.childForceExpandHeight, layout.spacing) = (false, false, 10);
        return (screen, group.transform);
    }

    /// <summary>
    /// This replaces the container's list with a new list of exactly the given widgets.
    /// </summary>
    private static void Navigable(GameObject screen, params UIWidgetNavigation[] widgets) =>
        screen.GetComponent<UIContainerNavigation>().m_navigableWidgets = new(widgets);

    private UIContainerSettingsQuality QualityScreen()
    {
        var (screen, group) = Screen("uicontainer_settings_quality");
        var quality = SliderRow(group, "row_quality", "uiwidget_sdt_slider_quality", "label_title_quality", "label_value_quality");
        var resolution = SliderRow(group, "row_resolution", "uiwidget_sdt_slider_resolution", "label_title_resolution_setting", "resolution_setting_name");
        // Both game sliders are in the list before Awake, and the tests check that the cloned rows
        // are added to it.
        Navigable(screen, quality.GetComponent<UIWidgetNavigation>(), resolution.GetComponent<UIWidgetNavigation>());
        // The settings component is added after the rows exist. Tests call Awake themselves, after
        // any further setup.
        var settings = screen.AddComponent<UIContainerSettingsQuality>();
        (settings.m_qualitySlider, settings.m_resolutionSlider) = (quality, resolution);
        return settings;
    }

    /// <summary>
    /// Transform.Find with a plain name searches only direct children, so label must be a child of
    /// row.
    /// </summary>
    private static string Text(Transform row, string label) => row.Find(label).GetComponent<TMP_Text>().text;

    [Fact]
    public void SettingsRows_GraphicsRowsAreClonedFromTheResolutionRowAndDriveTheIni()
    {
        var screen = QualityScreen();
        screen.Awake();
        // This walks from slider to holder to row to group.
        var group = screen.m_resolutionSlider.transform.parent.parent.parent;
        // Graphics option i is expected under the name pc_row_i, so every option has a row.
        var rows = PcSettings.Graphics.Select((_, i) => group.Find("pc_row_" + i)).ToArray();
        Assert.All(rows, Assert.NotNull);
        // The game's resolution row is expected to be deactivated, with the cloned rows taking its
        // place.
        Assert.False(group.Find("row_resolution").gameObject.activeSelf);
        var bloom = rows[Array.IndexOf(PcSettings.Graphics, Option("bloom"))];
        // The clone keeps the resolution row's child names, so its title and value are read
        // through those names.
        Assert.Equal(("Bloom", "Enhanced"), (Text(bloom, "label_title_resolution_setting"), Text(bloom, "resolution_setting_name")));
        Assert.Contains(bloom.GetComponentInChildren<UIWidgetNavigation>(), screen.GetComponent<UIContainerNavigation>().m_navigableWidgets);

        var slider = bloom.GetComponentInChildren<Slider>();
        // The bloom slider runs from 0 to 1 and starts at 1, which is shown as Enhanced.
        Assert.Equal((0f, 1f, 1f), (slider.minValue, slider.maxValue, slider.value));
        slider.value = 0;
        Assert.Equal(0, PcSettings.Get("bloom"));
        Assert.Equal("Default", Text(bloom, "resolution_setting_name"));
        // Flush writes the pending value into pc_graphics.ini, which is then read back from disk.
        PcSettings.Flush();
        Assert.Contains("bloom = 0", File.ReadAllLines(Path.Combine(session.Folder, "PCSaveData", "pc_graphics.ini")));

        var settings = new SaveDataSettings();
        // ResetToDefaults is expected to put bloom back to 1, move the slider with it, and set the
        // game's profile name to MaxQuality.
        screen.ResetToDefaults(settings);
        Assert.Equal((1, 1f), (PcSettings.Get("bloom"), slider.value));
        Assert.Equal("MaxQuality", settings.PerformanceProfileName);
    }
    private Toggle ToggleNode(string name, Transform parent)
    {
        var node = Node(name, parent, 40);
        node.AddComponent<UIWidgetNavigation>();
        return node.AddComponent<Toggle>();
    }

    [Fact]
    public void SettingsRows_CameraAccessibilityAndGameOptionsScreensGetTheirRows()
    {
        var (cameraScreen, cameraGroup) = Screen("uicontainer_settings_camera");
        var cameraRow = Node("row_camera_configuration", cameraGroup);
        Label("label_title_camera_configuration", cameraRow.transform, "title");
        Label("label_value_camera_sensitivity", cameraRow.transform, "value");
        var cameraSlider = Node("slider_camera_configuration", cameraRow.transform, 40);
        cameraSlider.AddComponent<Slider>();
        Navigable(cameraScreen, cameraSlider.AddComponent<UIWidgetNavigation>());
        var camera = cameraScreen.AddComponent<UIContainerSettingsCamera>();
        // Awake on the camera screen is expected to clone its row as pc_camera_row_0.
        camera.Awake();

        var (accessibilityScreen, accessibilityGroup) = Screen("uicontainer_settings_accessibility");
        var speedRow = Node("row_game_speed", accessibilityGroup);
        Label("label_title_game_speed", speedRow.transform, "title");
        Label("label_game_speed_value", speedRow.transform, "value");
        var speed = Node("slider_game_speed", speedRow.transform, 40);
        speed.AddComponent<Slider>();
        var subtitles = Node("uicontainer_settings_subtitles_toggle", accessibilityGroup);
        Label("label_title_game_subtitles_toggle", subtitles.transform, "title");
        var subtitlesOn = ToggleNode("toggle_game_subtitles_toggle_on", subtitles.transform);
        ToggleNode("toggle_game_subtitles_toggle_off", subtitles.transform);
        Navigable(accessibilityScreen, speed.AddComponent<UIWidgetNavigation>(), subtitlesOn.GetComponent<UIWidgetNavigation>());
        var accessibility = accessibilityScreen.AddComponent<UIContainerSettingsAccessibility>();
        accessibility.Awake();

        var (optionsScreen, optionsGroup) = Screen("uicontainer_settings_notifications");
        var template = ToggleNode("uiwidget_sdt_toggle", optionsGroup);
        Node("image_background", template.transform, 40);
        Label("label", template.transform, "Notifications");
        Node("image_tick", template.transform, 40);
        var options = optionsScreen.AddComponent<UIContainerSettingsNotifications>();
        // The notifications screen adds its rows in Start, cloning the uiwidget_sdt_toggle
        // template.
        options.Start();

        var height = cameraGroup.Find("pc_camera_row_0");
        Assert.Equal("Camera Height", Text(height, "label_title_camera_configuration"));
        // Slider value 2 is expected to be stored directly as camera_height 2.
        height.GetComponentInChildren<Slider>().value = 2;
        Assert.Equal(2, PcSettings.Get("camera_height"));

        var scale = accessibilityGroup.Find("pc_accessibility_row_0");
        // UI Scale starts at 70%. Moving its slider to 6 is expected to store ui_scale 6.
        Assert.Equal(("UI Scale", "70%"), (Text(scale, "label_title_game_speed"), Text(scale, "label_game_speed_value")));
        scale.GetComponentInChildren<Slider>().value = 6;
        var background = accessibilityGroup.Find("pc_accessibility_toggle_0");
        Assert.Equal("Run In Background", Text(background, "label_title_game_subtitles_toggle"));
        // Switching on the off toggle is expected to store run_in_background as 0.
        background.Find("toggle_game_subtitles_toggle_off").GetComponent<Toggle>().isOn = true;
        Assert.Equal((6, 0), (PcSettings.Get("ui_scale"), PcSettings.Get("run_in_background")));

        Assert.Equal("Game Options", Text(optionsScreen.transform, "label_title"));
        var custom = PcSettings.Customization.Select((_, i) => optionsGroup.Find("pc_custom_" + i)).ToArray();
        Assert.All(custom, Assert.NotNull);
        // The fourth custom row keeps the template's background but has no tick child.
        Assert.Equal((true, false), ((bool)custom[3].Find("image_background"), (bool)custom[3].Find("image_tick")));
        Assert.Equal("Smaller Collectables", Text(custom[3], "label"));
        custom[3].GetComponent<Toggle>().isOn = true;
        Assert.Equal(1, PcSettings.Get("small_collectables"));

        var settings = new SaveDataSettings();
        camera.ResetToDefaults(settings);
        accessibility.ResetToDefaults(settings);
        // small_collectables stays at the 1 set above, because only the camera and accessibility
        // screens are reset. The other three return to their defaults.
        Assert.Equal((1, 0, 1, 1), (PcSettings.Get("camera_height"), PcSettings.Get("ui_scale"), PcSettings.Get("run_in_background"), PcSettings.Get("small_collectables")));
        Assert.Equal(CameraConfigurationType.Near, settings.CameraConfiguration);
        Assert.Equal(0f, scale.GetComponentInChildren<Slider>().value);
    }
    [Fact]
    public void GraphicsHelpLine_ShowsTheHoveredOrSelectedRowsDescriptionInTheGameLanguage()
    {
        var screen = QualityScreen();
        screen.Awake();
        var group = screen.m_resolutionSlider.transform.parent.parent.parent;
        // The help line is expected beside the group, as a child of the container.
        var line = group.parent.Find("pc_graphics_description").GetComponent<TMP_Text>();
        RectTransform Row(string key) => group.Find("pc_row_" + Array.IndexOf(PcSettings.Graphics, Option(key))).GetComponent<RectTransform>();
        // The mouse position is process-wide, so the finally puts it back.
        var mouse = Input.mousePosition;
        Native.Shown = Languages.German;
        Call("Translations", "Refresh");
        try
        {
            var display = Row("display_mode");
            // The pointer is placed at the display-mode row's centre in world space, so the next
            // Tick treats that row as hovered.
            Input.mousePosition = display.TransformPoint(display.rect.center);
            Call("MenuPatches", "Tick");
            Assert.Equal("Anzeigemodus: Fenster oder randloses Vollbild.", line.text);

            // The pointer is still over the display row, yet the selected fps row's text is the
            // one expected.
            Native.Selected = Row("fps").GetComponentInChildren<UIWidgetNavigation>();
            Call("MenuPatches", "Tick");
            Assert.Equal("Bildrate: Legt die FPS-Grenze fest. VSync ausschalten, um die gewählte Grenze zu nutzen.", line.text);
        }
        finally { Input.mousePosition = mouse; }
    }
    /// <summary>Runs the calls with the game methods given recorded in Native.Ran when their original body runs.</summary>
    private static List<MethodBase> Recording(Action calls, params MethodBase[] methods)
    {
        // The recorder has its own Harmony id, so unpatching in the finally leaves the mod's
        // patches in place.
        var harmony = new Harmony("tests.gamepatches.menu.record");
        // Record checks __runOriginal, so a method whose body a prefix skipped is not listed.
        foreach (var method in methods) harmony.Patch(method, postfix: new HarmonyMethod(typeof(Native).GetMethod(nameof(Native.Record))));
        Native.Ran.Clear();
        try { calls(); }
        finally { harmony.UnpatchAll(harmony.Id); }
        // A copy is returned so the next Recording, which clears Ran, cannot change a list a test
        // still holds.
        return Native.Ran.ToList();
    }

    [Fact]
    public void MenuCleanUp_HidesTheNamedButtonsShowsLoadAndClosesWhatsNew()
    {
        var canvas = Node("canvas", null);
        var menu = Node("uicontainer_main_menu", canvas.transform);
        var pause = Node("group_pause_button", menu.transform);
        var buttons = Node("group_buttons", menu.transform).transform;
        // These four buttons are expected to end inactive once the menu is enabled.
        var hidden = new[] { "[Default] HLCrossPromo_LaunchButton", "button_whats_new", "button_reset_save", "button_legal" }.Select(name => Node(name, buttons)).ToArray();
        Node("button_settings", buttons);
        var load = Node("button_load", buttons);
        // The load button starts inactive with a SimpleBinder. It is expected to be shown and to
        // lose the binder.
        load.AddComponent<SimpleBinder>();
        load.SetActive(false);
        var notifications = Node("button_notifications", buttons);
        // The localised label is expected to be removed and replaced with the fixed text Game
        // Options.
        Label("label", notifications.transform, "Notifications").AddComponent<LocalisedUIString>();
        var container = menu.AddComponent<UIContainer>();

        // Enabling the main menu container is what triggers the clean-up.
        container.SetEnabled(true);
        Assert.All(hidden, button => Assert.False(button.activeSelf));
        Assert.True(load.activeSelf);
        Assert.Empty(load.GetComponents<SimpleBinder>());
        Assert.Empty(notifications.GetComponentsInChildren<LocalisedUIString>(true));
        Assert.Equal("Game Options", Text(notifications.transform, "label"));
        Assert.Equal(Vector3.zero, pause.transform.localScale);
        var hud = Node("uicontainer_game_hud", canvas.transform);
        var hudPause = Node("group_pause_button", hud.transform).transform;
        // The HUD's pause group is scaled back to one after Start. The next LateUpdate is expected
        // to set it to zero again.
        hud.AddComponent<UIContainerGameHUD>().Start();
        hudPause.localScale = Vector3.one;
        Call("MenuPatches", "LateUpdate");
        Assert.Equal(Vector3.zero, hudPause.localScale);
        // A promotion shown later in the menu is hidden on the next check (twice a second).
        var promotion = Node("[Default] HLCrossPromo_LaunchButton", canvas.transform);
        // The wait of 550 ms passes the half-second check interval before the Tick.
        Thread.Sleep(550);
        Call("MenuPatches", "Tick");
        Assert.False(promotion.activeSelf);

        var whatsNew = Node("button_whats_new", canvas.transform).AddComponent<UIWidgetButtonImageTexture>();
        whatsNew.Start();
        Assert.False(whatsNew.gameObject.activeSelf);
        var dialog = Node("uicontainer_whats_new", canvas.transform).AddComponent<UIContainerWhatsNew>();
        var version = Built(ScriptableObject.CreateInstance<ApplicationVersionDefinition>());
        var qualifies = true;
        // Only Action_Close's body is expected to run. MeetsAllRequirements is expected to answer
        // false without running its body.
        var ran = Recording(() => { dialog.Start(); qualifies = version.MeetsAllRequirements(); },
            AccessTools.Method(typeof(UIContainerWhatsNew), nameof(UIContainerWhatsNew.Action_Close)),
            AccessTools.Method(typeof(ApplicationVersionDefinition), nameof(ApplicationVersionDefinition.MeetsAllRequirements)));
        Assert.Equal(new[] { nameof(UIContainerWhatsNew.Action_Close) }, ran.Select(m => m.Name));
        Assert.False(qualifies);
    }

    [Fact]
    public void PlatformServices_CloudSaveNotificationsAnalyticsAndAnInvalidGameCenterSubmissionAreSkipped()
    {
        var host = Node("app", null);
        var (app, notifications) = (host.AddComponent<App>(), host.AddComponent<NotificationManager>());
        var (saves, analytics) = (New<SaveManager>(), New<AnalyticsSystem>());
        var gameCenter = New<ChallengeLeaderboardIntegration_GameCenter>();
        gameCenter.m_leaderboardSystemRef = New<SystemRef<LeaderboardManager>>();
        var other = New<ChallengeLeaderboardIntegration>();
        var answers = new List<bool>();
        var submit = AccessTools.Method(typeof(ChallengeLeaderboardIntegration), nameof(ChallengeLeaderboardIntegration.SubmitScore));
        // All six calls run in one recording, so the expected list shows exactly which bodies ran.
        var ran = Recording(() =>
            {
                saves.OnApplicationFocus();
                app.OnCloudSaveResolved();
                answers.AddRange(new[] { notifications.CanRequestNotification(default), AnalyticsSystem.IsSupported,
                    analytics.CanAnalyticsEventsBeCollected(), analytics.CanPushAnalyticsEventToManualQueue(), gameCenter.SubmitScore() });
                other.SubmitScore();
            },
            AccessTools.Method(typeof(SaveManager), nameof(SaveManager.OnApplicationFocus)), AccessTools.Method(typeof(App), nameof(App.OnCloudSaveResolved)),
            AccessTools.Method(typeof(NotificationManager), nameof(NotificationManager.CanRequestNotification)),
            AccessTools.PropertyGetter(typeof(AnalyticsSystem), nameof(AnalyticsSystem.IsSupported)),
            AccessTools.Method(typeof(AnalyticsSystem), nameof(AnalyticsSystem.CanAnalyticsEventsBeCollected)),
            AccessTools.Method(typeof(AnalyticsSystem), nameof(AnalyticsSystem.CanPushAnalyticsEventToManualQueue)), submit);
        // Exactly one recorded run, of SubmitScore, is expected. The other methods' bodies are
        // skipped, and every collected answer is false.
        Assert.Equal(new[] { submit }, ran);
        Assert.All(answers, Assert.False);
    }
    /// <summary>An accessibility screen with navigable widgets at the given centres (300 x 40 each).</summary>
    private UIWidgetNavigation[] Widgets(bool accessibility, params (float X, float Y)[] centres)
    {
        var (screen, _) = Screen("uicontainer_settings_accessibility");
        // The flag adds the accessibility screen component, which the tests use to tell the mod's
        // search apart from the game's.
        if (accessibility) screen.AddComponent<UIContainerSettingsAccessibility>();
        var widgets = centres.Select((centre, index) =>
        {
            var rect = Node("widget_" + index, screen.transform, 40).GetComponent<RectTransform>();
            (rect.anchorMin, rect.anchorMax, rect.pivot, rect.sizeDelta) = (Vector2.one / 2, Vector2.one / 2, Vector2.one / 2, new Vector2(300, 40));
            rect.anchoredPosition = new Vector2(centre.X, centre.Y);
            return rect.gameObject.AddComponent<UIWidgetNavigation>();
        }).ToArray();
        Navigable(screen, widgets);
        return widgets;
    }

    [Fact]
    public void Navigation_FindWidgetPicksTheNearestWidgetInTheNextRowOrTheSameRow()
    {
        // A and B share a row; C (slightly off) and D share the next row; E is further down.
        var w = Widgets(true, (-200, 100), (200, 100), (-180, 40), (200, 40), (0, -60));
        var navigator = New<UINavigator>();
        Assert.Equal(w[2], navigator.FindWidget(Vector3.down, w[0]));
        Assert.Equal(w[3], navigator.FindWidget(Vector3.down, w[1]));
        Assert.Equal(w[4], navigator.FindWidget(Vector3.down, w[3]));
        Assert.Equal(w[1], navigator.FindWidget(Vector3.right, w[0]));
        Assert.Equal(w[2], navigator.FindWidget(Vector3.left, w[3]));
    }

    [Fact]
    public void Navigation_TiesGoSidewaysRowEndsHoldAndEdgesAndOtherScreensUseTheGamesSearch()
    {
        var w = Widgets(true, (-200, 100), (200, 100), (-200, 40));
        var other = Widgets(false, (-200, 100), (-200, 40));
        var navigator = New<UINavigator>();
        var find = AccessTools.Method(typeof(UINavigator), nameof(UINavigator.FindWidget));
        UIWidgetNavigation diagonal = null, rowEnd = w[0];
        // The diagonal from A is expected to go sideways to B, and going right from B, the row
        // end, gives null. Neither call runs the game's FindWidget body.
        Assert.Empty(Recording(() => (diagonal, rowEnd) = (navigator.FindWidget(new Vector3(1, -1, 0), w[0]), navigator.FindWidget(Vector3.right, w[1])), find));
        Assert.Equal(w[1], diagonal);
        Assert.Null(rowEnd);
        // Going up from the top row, and going down on the screen without the accessibility
        // component, are both expected to run the game's body, for 2 records.
        Assert.Equal(2, Recording(() => { navigator.FindWidget(Vector3.up, w[0]); navigator.FindWidget(Vector3.down, other[0]); }, find).Count);
    }

    [Fact]
    public void Navigation_FocusStaysOnTheResolutionRowWhileTheDisplayChanges()
    {
        var screen = QualityScreen();
        var manager = New<UINavigationManager>();
        // Both widgets share the manager, so the manager's calls act on this screen.
        screen.m_resolutionSlider.GetComponent<UIWidgetNavigation>().m_uiNavigationManager = manager;
        screen.m_qualitySlider.GetComponent<UIWidgetNavigation>().m_uiNavigationManager = manager;
        screen.Awake();
        var group = screen.m_resolutionSlider.transform.parent.parent.parent;
        var resolution = group.Find("pc_row_0").GetComponentInChildren<UIWidgetNavigation>();
        var quality = screen.m_qualitySlider.GetComponent<UIWidgetNavigation>();
        (Native.Input, Native.Selected) = (1329525373, resolution);
        var choices = PcSettings.Resolution.Choices.Length;
        Assert.True(choices > 1);
        // This takes the next resolution choice, wrapping to 0 after the last. It needs at least
        // two choices, which the line above checks.
        PcSettings.Set(PcSettings.Resolution, (PcSettings.Resolution.Value + 1) % choices);
        try
        {
            Thread.Sleep(400);
            Call("DisplayPatches", "Tick");
            // The window is expected to match the chosen text, written as width x height.
            Assert.Equal(PcSettings.Resolution.Choices[PcSettings.Resolution.Value], $"{UnityEngine.Screen.width} x {UnityEngine.Screen.height}");

            // The screen rebuilds: the manager turns off and loses its selection; the mod selects the row again.
            (Native.Active, Native.Selected) = (false, null);
            Call("MenuPatches", "LateUpdate");
            Assert.Equal(resolution, Native.Selected);
            // A pointer report is dropped; the game's own reselection on a controller report is undone.
            var update = AccessTools.Method(typeof(ControlMapping), nameof(ControlMapping.UpdateLastInputType));
            // For this reported value, UpdateLastInputType is expected not to run its body.
            Assert.Empty(Recording(() => ControlMapping.UpdateLastInputType(unchecked((InputType)(int)0xA79E8BA2)), update));
            Native.Active = true;
            // A prefix that selects First acts like the game reselecting its first widget, and the
            // mod is expected to move the selection back to the resolution row.
            var moved = new Harmony("tests.gamepatches.menu.moved");
            moved.Patch(AccessTools.Method(typeof(UINavigationManager), nameof(UINavigationManager.OnUpdateLastInputType)),
                prefix: new HarmonyMethod(typeof(Native).GetMethod(nameof(Native.SelectFirst))) { priority = Priority.Last });
            Native.First = quality;
            try { manager.OnUpdateLastInputType((InputType)1329525373); }
            finally { moved.UnpatchAll(moved.Id); }
            Assert.Equal(resolution, Native.Selected);
        }
        finally { UnityEngine.Screen.SetResolution(1920, 1080, FullScreenMode.FullScreenWindow); }
    }
    /// <summary>
    /// Each case writes an ini, loads it and reads one key. A file with no version and fps 50 gives
    /// 30. Bloom 0 becomes 1 at versions 7 and 2. camera_height 9 is capped at 4 and shadow_quality
    /// 4 at 3. A trailing remark after fps 50 leaves 50. vsync off reads as 1. fps 4 becomes 115 at
    /// version 4 but stays 4 at version 5.
    /// </summary>
    [Theory]
    [InlineData("fps = 50\nvsync = 0\n", "fps", 30)]
    [InlineData("version = 7\nbloom = 0\n", "bloom", 1)]
    [InlineData("version = 2\nbloom = 0\n", "bloom", 1)]
    [InlineData("version = 6\ncamera_height = 9\n", "camera_height", 4)]
    [InlineData("version = 6\nshadow_quality = 4\n", "shadow_quality", 3)]
    [InlineData("version = 6\nfps = 50 ; 80 fps\nvsync = off\n", "fps", 50)]
    [InlineData("version = 6\nfps = 50\nvsync = off\n", "vsync", 1)]
    [InlineData("version = 4\nfps = 4\n", "fps", 115)]
    [InlineData("version = 5\nfps = 4\n", "fps", 4)]
    [InlineData("version = 4\nanti_aliasing = 2\n", "anti_aliasing", 2)]
    public void SettingsFile_MigrationAndRangeLimits(string file, string key, int expected)
    {
        // Resetting first gives every key missing from the file its default, rather than a value
        // left by an earlier case.
        PcSettings.Reset(All);
        // A separate limits folder keeps the session's own ini unchanged.
        var folder = Path.Combine(session.Folder, "limits");
        Directory.CreateDirectory(Path.Combine(folder, "PCSaveData"));
        File.WriteAllText(Path.Combine(folder, "PCSaveData", "pc_graphics.ini"), file);
        // The finally reloads from the session folder, so later tests see the session's settings
        // again.
        try
        {
            PcSettings.Load(folder);
            Assert.Equal(expected, PcSettings.Get(key));
        }
        finally { PcSettings.Load(session.Folder); }
    }
}
