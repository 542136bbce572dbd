// Issue 4, jobs 1, 2, 13 and 14: the settings rows, the graphics help line, the menu clean-up and platform
// services, and navigation. The mod's patches on the game's wrapper methods run here as the start applies
// them; a test builds the game's screens in the stand-in scene, calls the wrapper method and reads the result.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using GamePatches;
using Patches = GamePatches.Patches;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.Localisation;
using Il2CppLorsalio.UI.Binding;
using Il2CppTelmeTia;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests;

public class GamePatchesMenuTests : IClassFixture<GamePatchesStartTests.Session>, IClassFixture<GamePatchesMenuTests.Patched>, IDisposable
{
    private static readonly Assembly Mod = typeof(Patches).Assembly;
    private static readonly PcOption[] All = PcSettings.Graphics.Concat(PcSettings.Camera).Concat(PcSettings.Accessibility).Concat(PcSettings.Customization).ToArray();
    private readonly GamePatchesStartTests.Session session;
    private readonly List<Object> built = new();
    private readonly (PcOption Option, string[] Choices, int Value, int Default)[] saved;

    private static object Call(string type, string method, params object[] args) =>
        Mod.GetType("GamePatches." + type)!.GetMethod(method, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!.Invoke(null, args);

    /// <summary>
    /// The patches of these jobs, applied as the start applies them, and the settings listeners that
    /// OnInitializeMelon adds. The game's own navigation code is not here: prefixes stand in for the
    /// native members the mod reads (the selected widget, the manager's state, the last input type).
    /// </summary>
    public sealed class Patched : IDisposable
    {
        private readonly Harmony harmony = new("tests.gamepatches.menu");
        private readonly Action<string>[] listeners =
            { Listener("MenuPatches"), Listener("DisplayPatches") };

        private static Action<string> Listener(string type) =>
            (Action<string>)Delegate.CreateDelegate(typeof(Action<string>), Mod.GetType("GamePatches." + type)!.GetMethod("Changed", BindingFlags.Static | BindingFlags.NonPublic)!);

        public Patched()
        {
            foreach (var owner in new[] { "MenuPatches", "NavigationPatches", "DefaultSettings" })
                foreach (var patch in Mod.GetType("GamePatches." + owner, true)!.GetNestedTypes(BindingFlags.NonPublic))
                    if (patch.GetCustomAttributes<HarmonyPatch>().Any() && patch.Name != "NewSettings") harmony.CreateClassProcessor(patch).Patch();
            foreach (var patch in new[] { "CloudFocus", "CloudPrompt", "Notifications", "AnalyticsSupported", "AnalyticsCollect", "AnalyticsQueue", "ChallengeLeaderboard" })
                harmony.CreateClassProcessor(Mod.GetType("GamePatches.GameplayPatches+" + patch, true)).Patch();
            Stand(AccessTools.PropertyGetter(typeof(StringTable), nameof(StringTable.StringsLanguage)), nameof(Native.Language));
            Stand(AccessTools.PropertyGetter(typeof(ControlMapping), nameof(ControlMapping.LastInputType)), nameof(Native.LastInput));
            Stand(AccessTools.PropertyGetter(typeof(UINavigationManager), nameof(UINavigationManager.IsActive)), nameof(Native.IsActive));
            Stand(AccessTools.Method(typeof(UINavigationManager), nameof(UINavigationManager.GetCurrentlySelected)), nameof(Native.Current));
            Stand(AccessTools.Method(typeof(UINavigationManager), nameof(UINavigationManager.Select)), nameof(Native.Select));
            Stand(AccessTools.PropertyGetter(typeof(UIWidgetNavigation), nameof(UIWidgetNavigation.IsSelected)), nameof(Native.IsSelected));
            Stand(AccessTools.Method(typeof(UINavigator), nameof(UINavigator.CanBeNavigated)), nameof(Native.CanBeNavigated));
            foreach (var listener in listeners) PcSettings.Changed += listener;
        }

        private void Stand(MethodBase original, string prefix) =>
            harmony.Patch(original, prefix: new HarmonyMethod(typeof(Native).GetMethod(prefix)) { priority = Priority.Last });

        public void Dispose()
        {
            foreach (var listener in listeners) PcSettings.Changed -= listener;
            harmony.UnpatchAll(harmony.Id);
        }
    }

    /// <summary>Stand-ins for the game's native members (the game's code is not here).</summary>
    public static class Native
    {
        public static Languages Shown = Languages.EnglishUS;
        public static int Input = 0;
        public static bool Active = true;
        public static UIWidgetNavigation Selected;
        public static readonly List<MethodBase> Ran = new();

        public static bool Language(ref Languages __result) { __result = Shown; return false; }
        public static bool LastInput(ref InputType __result) { __result = (InputType)Input; return false; }
        public static bool IsActive(ref bool __result) { __result = Active; return false; }
        public static bool Current(ref UIWidgetNavigation __result) { __result = Selected; return false; }
        public static bool Select(UIWidgetNavigation __0) { Selected = __0; return false; }
        public static bool IsSelected(UIWidgetNavigation __instance, ref bool __result) { __result = Selected == __instance; return false; }
        public static bool CanBeNavigated(UIWidgetNavigation __0, ref bool __result) { __result = __0.gameObject.activeInHierarchy; return false; }
        /// <summary>Records the game methods whose original body ran.</summary>
        public static void Record(MethodBase __originalMethod, bool __runOriginal) { if (__runOriginal) Ran.Add(__originalMethod); }
    }

    public GamePatchesMenuTests(GamePatchesStartTests.Session session, Patched patched)
    {
        this.session = session;
        saved = All.Select(o => (o, o.Choices, o.Value, o.Default)).ToArray();
        (Native.Shown, Native.Input, Native.Active, Native.Selected) = (Languages.EnglishUS, 0, true, null);
    }

    public void Dispose()
    {
        foreach (var item in built) if (item) Object.DestroyImmediate(item);
        Native.Shown = Languages.EnglishUS;
        Call("Translations", "Refresh");
        foreach (var (option, choices, value, defaultValue) in saved)
        {
            typeof(PcOption).GetProperty(nameof(PcOption.Choices))!.SetValue(option, choices);
            typeof(PcOption).GetProperty(nameof(PcOption.Default))!.SetValue(option, defaultValue);
            PcSettings.Set(option, value);
        }
    }

    private static PcOption Option(string key) => All.Single(o => o.Key == key);

    /// <summary>A UI node: a GameObject with a RectTransform (and the components given) under parent.</summary>
    private GameObject Node(string name, Transform parent, float height = 60)
    {
        var node = new GameObject(name);
        var rect = node.AddComponent<RectTransform>();
        if (parent) rect.SetParent(parent, false);
        else built.Add(node);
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
        screen.AddComponent<UIContainerNavigation>();
        Label("label_title", screen.transform, "title");
        var container = Node("container", screen.transform, 700);
        var group = Node("group", container.transform, 500);
        var layout = group.AddComponent<VerticalLayoutGroup>();
        (layout.childControlHeight, layout.childForceExpandHeight, layout.spacing) = (false, false, 10);
        return (screen, group.transform);
    }

    private static void Navigable(GameObject screen, params UIWidgetNavigation[] widgets) =>
        screen.GetComponent<UIContainerNavigation>().m_navigableWidgets = new(widgets);

    private UIContainerSettingsQuality QualityScreen()
    {
        var (screen, group) = Screen("uicontainer_settings_quality");
        var quality = SliderRow(group, "row_quality", "uiwidget_sdt_slider_quality", "label_title_quality", "label_value_quality");
        var resolution = SliderRow(group, "row_resolution", "uiwidget_sdt_slider_resolution", "label_title_resolution_setting", "resolution_setting_name");
        Navigable(screen, quality.GetComponent<UIWidgetNavigation>(), resolution.GetComponent<UIWidgetNavigation>());
        var settings = screen.AddComponent<UIContainerSettingsQuality>();
        (settings.m_qualitySlider, settings.m_resolutionSlider) = (quality, resolution);
        return settings;
    }

    private static string Text(Transform row, string label) => row.Find(label).GetComponent<TMP_Text>().text;

    [Fact]
    public void SettingsRows_GraphicsRowsAreClonedFromTheResolutionRowAndDriveTheIni()
    {
        var screen = QualityScreen();
        screen.Awake();
        var group = screen.m_resolutionSlider.transform.parent.parent.parent;
        var rows = PcSettings.Graphics.Select((_, i) => group.Find("pc_row_" + i)).ToArray();
        Assert.All(rows, Assert.NotNull);
        Assert.False(group.Find("row_resolution").gameObject.activeSelf);
        var bloom = rows[Array.IndexOf(PcSettings.Graphics, Option("bloom"))];
        Assert.Equal(("Bloom", "Enhanced"), (Text(bloom, "label_title_resolution_setting"), Text(bloom, "resolution_setting_name")));
        Assert.Contains(bloom.GetComponentInChildren<UIWidgetNavigation>(), screen.GetComponent<UIContainerNavigation>().m_navigableWidgets);

        var slider = bloom.GetComponentInChildren<Slider>();
        Assert.Equal((0f, 1f, 1f), (slider.minValue, slider.maxValue, slider.value));
        slider.value = 0;
        Assert.Equal(0, PcSettings.Get("bloom"));
        Assert.Equal("Default", Text(bloom, "resolution_setting_name"));
        PcSettings.Flush();
        Assert.Contains("bloom = 0", File.ReadAllLines(Path.Combine(session.Folder, "PCSaveData", "pc_graphics.ini")));

        var settings = new SaveDataSettings();
        screen.ResetToDefaults(settings);
        Assert.Equal((1, 1f), (PcSettings.Get("bloom"), slider.value));
        Assert.Equal("MaxQuality", settings.PerformanceProfileName);
    }
}
