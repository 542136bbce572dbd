/*
 * Adds PC-only settings rows to the game's settings screens and hides several stock menu elements,
 * using Harmony patches on screen lifecycle methods. Each Add method clones an existing slider or
 * toggle row as a template, rewires the clone to a PcSettings option, and appends the new widgets
 * to the enclosing navigation container. Built rows and fixed-text labels go into static lists;
 * Changed, Tick and RefreshLabels keep their values and translations in sync and prune entries
 * whose objects were destroyed. A short-lived saved selection keeps controller focus on the
 * display screen, restored from LateUpdate and from two input-type patches.
 */
using HarmonyLib;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppLorsalio;
using Il2CppLorsalio.Localisation;
using Il2CppLorsalio.UI.Binding;
using Il2CppTelmeTia;
using Il2CppTMPro;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace GamePatches;

internal static class MenuPatches
{
    /// <summary>
    /// TickCount64 deadline before which Tick skips its throttled work; Tick moves it 500 ms ahead
    /// each time that work runs.
    /// </summary>
    private static long languageAt;
    /// <summary>
    /// Every injected option row across all screens; Changed walks it to push option values into
    /// widgets, and rows whose label was destroyed are dropped.
    /// </summary>
    private static readonly List<Row> rows = new List<Row>();
    /// <summary>
    /// Labels whose text comes from a fixed translation key; RefreshLabels rewrites them when the
    /// translated text differs.
    /// </summary>
    private static readonly List<(TMP_Text Label, string Text)> labels = new List<(TMP_Text, string)>();
    /// <summary>
    /// Pause buttons already hidden; LateUpdate forces each back to zero scale and drops destroyed
    /// ones.
    /// </summary>
    private static readonly List<Transform> pauseButtons = new List<Transform>();
    /// <summary>
    /// Top-level object names looked up with GameObject.Find in Tick, only while CursorPatches
    /// reports no stage player.
    /// </summary>
    private static readonly string[] promotionalButtons =
    {
        "[Default] HLCrossPromo_LaunchButton",
        "button_whats_new"
    };
    /// <summary>
    /// True while a build method is cloning rows; Opened and the Add methods return at once while
    /// it is set, and every build clears it in a finally block.
    /// </summary>
    private static bool injecting;
    /// <summary>
    /// Controller selection on the quality screen to keep focused, and the screen it belongs to;
    /// both are cleared together once retention ends.
    /// </summary>
    private static UIWidgetNavigation displaySelection;
    private static UIContainerSettingsQuality displayScreen;
    /// <summary>
    /// TickCount64 value after which the saved display selection is released.
    /// </summary>
    private static long displayFocusUntil;
    /// <summary>
    /// Runs only for controller input; finds the active resolution row and, if its navigation
    /// manager is active and the current selection lies inside the quality screen, saves that
    /// selection for 3000 ms and stops at the first match.
    /// </summary>
    internal static void PreserveDisplayFocus()
    {
        if (!IsController(ControlMapping.LastInputType)) return;
        foreach (Row item in rows)
        {
            if (item.Option.Key == "resolution" && item.Slider && item.Slider.gameObject.activeInHierarchy)
            {
                UINavigationManager manager = item.Slider.GetComponent<UIWidgetNavigation>()?.m_uiNavigationManager;
                UIWidgetNavigation selected = manager?.GetCurrentlySelected();
                UIContainerSettingsQuality screen = item.Slider.GetComponentInParent<UIContainerSettingsQuality>();
                if (manager != null && manager.IsActive && selected && screen && selected.transform.IsChildOf(screen.transform))
                {
                    displaySelection = selected;
                    displayScreen = screen;
                    // For example, with TickCount64 at 10000 the focus is held until 13000.
                    displayFocusUntil = Environment.TickCount64 + 3000;
                    return;
                }
            }
        }
    }
    /// <summary>
    /// Returns true only while the deadline is unexpired, both saved objects exist and are active,
    /// and no mouse button is held; any other case clears both fields, so a mouse click ends
    /// retention at once.
    /// </summary>
    private static bool RetainDisplayFocus()
    {
        if (Environment.TickCount64 < displayFocusUntil && displaySelection && displayScreen
            && displaySelection.gameObject.activeInHierarchy && displayScreen.gameObject.activeInHierarchy
            && !Input.GetMouseButton(0) && !Input.GetMouseButton(1) && !Input.GetMouseButton(2)) return true;
        displaySelection = null;
        displayScreen = null;
        return false;
    }
    /// <summary>
    /// Called each LateUpdate; if the manager has moved to a different widget the user navigated
    /// away, so retention stops; if the manager is inactive it is enabled and the saved widget
    /// reselected; it also reselects when nothing is selected or the saved widget lost its selected
    /// state.
    /// </summary>
    private static void RestoreDisplayFocus()
    {
        if (!RetainDisplayFocus()) return;
        UINavigationManager manager = displaySelection.m_uiNavigationManager;
        if (manager == null) return;
        UIWidgetNavigation current = manager.GetCurrentlySelected();
        if (manager.IsActive && current && current != displaySelection)
        {
            displaySelection = null;
            displayScreen = null;
            return;
        }
        bool opened = !manager.IsActive;
        if (opened) manager.Enable();
        if (opened || !current || !displaySelection.IsSelected) manager.Select(displaySelection);
    }
    /// <summary>
    /// Compares the raw integer of the input type with six fixed values; any other value returns
    /// false.
    /// </summary>
    internal static bool IsController(InputType type) => (int)type == 1329525373 || (int)type == -1901056579
        || (int)type == -1984142849 || (int)type == -594121215 || (int)type == -1000566503 || (int)type == 897719803;
    /// <summary>
    /// Searches the subtree depth-first for the pause button group, records it once, and collapses
    /// it to zero scale instead of deactivating it.
    /// </summary>
    private static void HidePauseButton(Transform root)
    {
        Transform button = Find(root, "group_pause_button");
        if (!button) return;
        if (!pauseButtons.Contains(button)) pauseButtons.Add(button);
        button.localScale = Vector3.zero;
    }
    /// <summary>
    /// Per-frame work: focus is restored first, then tracked labels, the graphics backdrop, and
    /// finally the pause buttons are forced back to zero scale.
    /// </summary>
    internal static void LateUpdate()
    {
        RestoreDisplayFocus();
        RefreshLabels();
        GraphicsBackdrop.Tick();
        // Iterates backwards so RemoveAt on a destroyed entry does not skip the next one.
        for (int index = pauseButtons.Count - 1; index >= 0; index--)
        {
            Transform transform = pauseButtons[index];
            if (!transform) pauseButtons.RemoveAt(index);
            else if (transform.localScale != Vector3.zero) transform.localScale = Vector3.zero;
        }
    }
    /// <summary>
    /// GameObject.Find only returns active objects, so a button deactivated here is not found again
    /// on later calls.
    /// </summary>
    private static void HidePromotionalButtons()
    {
        foreach (string name in promotionalButtons)
        {
            GameObject button = GameObject.Find(name);
            if (button) button.SetActive(false);
        }
    }
    /// <summary>
    /// Depth-first pre-order search that checks root itself first and walks inactive children too;
    /// returns the first match or null. Callers that read .gameObject or a component on the result
    /// assume the name exists.
    /// </summary>
    internal static Transform Find(Transform root, string name)
    {
        if (root.name == name) return root;
        for (int index = 0; index < root.childCount; index++)
        {
            Transform child = Find(root.GetChild(index), name);
            if (child) return child;
        }
        return null;
    }
    /// <summary>
    /// Destroys every LocalisedUIString on the transform before writing, so the label is then
    /// driven by Translations.Text alone. Returns null for a null or destroyed transform, and the
    /// label may be null when there is no TMP_Text component.
    /// </summary>
    internal static TMP_Text SetLabel(Transform transform, string text)
    {
        // The first test catches a plain null reference, the second a destroyed Unity object.
        if (transform == null || !transform) return null;
        foreach (LocalisedUIString localised in transform.GetComponents<LocalisedUIString>())
            UnityEngine.Object.DestroyImmediate(localised);
        TMP_Text label = transform.GetComponent<TMP_Text>();
        if (label != null && label) label.text = Translations.Text(text);
        return label;
    }
    /// <summary>
    /// Sets the text and registers the label for later refreshes; a label already tracked keeps the
    /// key it was first registered with.
    /// </summary>
    internal static void TrackLabel(Transform transform, string text)
    {
        TMP_Text label = SetLabel(transform, text);
        if (label != null && label && !labels.Exists(item => item.Label == label))
            labels.Add((label, text));
    }
    /// <summary>
    /// Runs whenever a container is enabled and from the settings OnEnable patch. On the quality
    /// screen it notifies DisplayPatches and hides reset controls; on every screen it hides the
    /// pause button and four named buttons, shows the load button, and relabels the notifications
    /// button.
    /// </summary>
    internal static void Opened(UIContainer screen)
    {
        if (injecting || !screen) return;
        Transform root = screen.transform;
        if (screen.TryCast<UIContainerSettingsQuality>())
        {
            DisplayPatches.MenuOpened();
            HideGraphicsReset(root);
        }
        HidePauseButton(root);
        // Find also walks inactive children, so these are hidden even if not yet shown.
        foreach (string name in new[] { "[Default] HLCrossPromo_LaunchButton", "button_whats_new", "button_reset_save", "button_legal" })
        {
            Transform item = Find(root, name);
            if (item != null && item) item.gameObject.SetActive(false);
        }
        Transform settings = Find(root, "button_settings");
        // The load button is looked up only among the siblings of the settings button.
        Transform load = settings != null && settings && settings.parent ? Find(settings.parent, "button_load") : null;
        if (load != null && load)
        {
            // Binder components are destroyed before the button is activated, so they no longer
            // act on it.
            foreach (SimpleBinder binder in load.GetComponents<SimpleBinder>()) UnityEngine.Object.DestroyImmediate(binder);
            load.gameObject.SetActive(true);
        }
        Transform notifications = Find(root, "button_notifications");
        if (notifications != null && notifications)
        {
            // The true argument includes inactive children, so localisation components on hidden
            // parts are removed too.
            foreach (LocalisedUIString localised in notifications.GetComponentsInChildren<LocalisedUIString>(true))
                UnityEngine.Object.DestroyImmediate(localised);
            TrackLabel(Find(notifications, "label"), "Game Options");
        }
        AchievementMenu.Opened(screen);
    }
    /// <summary>
    /// Awake postfix for the quality screen. Reset hiding and backdrop tracking run even when
    /// injecting is set; the row build then happens once per screen, guarded by the presence of
    /// pc_row_0. The template is the resolution slider's grandparent row and the group is that
    /// row's parent.
    /// </summary>
    private static void AddGraphics(UIContainerSettingsQuality screen)
    {
        HideGraphicsReset(screen.transform);
        GraphicsBackdrop.Track(screen);
        if (injecting || !screen.m_resolutionSlider) return;
        Transform template = screen.m_resolutionSlider.GetComponent<Slider>().transform.parent.parent;
        Transform group = template.parent;
        if (Find(group, "pc_row_0")) return;
        DisplayPatches.MenuOpened();
        screen.m_resolutionScale = 1;
        // Forces a layout pass so the template row has a measured height before it is read.
        LayoutRebuilder.ForceRebuildLayoutImmediate(group.Cast<RectTransform>());
        float rowHeight = template.Cast<RectTransform>().rect.height;
        // Before layout the height can be zero; with a preferred height of 36 the fallback gives
        // Math.Max(41, 36) = 41.
        if (rowHeight < 1) rowHeight = Math.Max(41f, LayoutUtility.GetPreferredHeight(template.Cast<RectTransform>()));
        injecting = true;
        try
        {
            AddRows(template, group, PcSettings.Graphics, "pc_row_", "uiwidget_sdt_slider_resolution", "label_title_resolution_setting", "resolution_setting_name", screen.m_qualitySlider.gameObject);
            // Clones were made while the template was active, so hiding it afterwards leaves the
            // clones visible and removes it from ActiveRows counts.
            template.gameObject.SetActive(false);
            FitRows(group, rowHeight);
            GraphicsDescriptions.Create(screen, group);
        }
        finally
        {
            injecting = false;
        }
    }
    /// <summary>
    /// Deactivates root and every descendant, inactive ones included, whose name contains "reset"
    /// in any letter case.
    /// </summary>
    private static void HideGraphicsReset(Transform root)
    {
        foreach (Transform transform in root.GetComponentsInChildren<Transform>(true))
            if (transform.name.IndexOf("reset", StringComparison.OrdinalIgnoreCase) >= 0)
                transform.gameObject.SetActive(false);
    }
    /// <summary>
    /// Builds accessibility rows: options with exactly two choices become on/off toggle rows cloned
    /// from the subtitles toggle, and all others become slider rows cloned from the game-speed row.
    /// The check for pc_accessibility_row_0 stops a second build on the same screen.
    /// </summary>
    private static void AddAccessibility(UIContainerSettingsAccessibility screen)
    {
        if (injecting) return;
        Transform speed = Find(screen.transform, "slider_game_speed");
        Transform subtitles = Find(screen.transform, "uicontainer_settings_subtitles_toggle");
        if (!speed || !speed.parent || !subtitles || Find(screen.transform, "pc_accessibility_row_0")) return;
        Transform template = speed.parent;
        Transform group = template.parent;
        if (!group) return;
        LayoutRebuilder.ForceRebuildLayoutImmediate(group.Cast<RectTransform>());
        injecting = true;
        try
        {
            // An option with one choice, or three or more, becomes a slider; only exactly two
            // choices make a toggle.
            PcOption[] sliders = PcSettings.Accessibility.Where(option => option.Choices.Length != 2).ToArray();
            AddRows(template, group, sliders, "pc_accessibility_row_", "slider_game_speed",
                "label_title_game_speed", "label_game_speed_value", speed.gameObject);
            AddToggleRows(subtitles, group, PcSettings.Accessibility.Where(option => option.Choices.Length == 2).ToArray(), "pc_accessibility_toggle_");
            for (int index = 0; index < sliders.Length; index++)
            {
                Transform row = Find(group, "pc_accessibility_row_" + index);
                // Each cloned slider row is activated whatever the template's state; Find succeeds
                // because AddRows gave these exact names.
                row.gameObject.SetActive(true);
                InputControlledSlider input = row.GetComponentInChildren<InputControlledSlider>(true);
                if (input) input.m_minInputValue = input.m_maxInputValue = 1;
            }
            VerticalLayoutGroup layout = group.GetComponent<VerticalLayoutGroup>();
            // Caps spacing at 12, so 20 becomes 12 while 8 stays 8.
            if (layout) layout.spacing = Math.Min(layout.spacing, 12);
            LayoutRebuilder.ForceRebuildLayoutImmediate(group.Cast<RectTransform>());
            // Shrinks the whole group by 12% so the extra rows fit.
            group.localScale *= 0.88f;
        }
        finally
        {
            injecting = false;
        }
    }
    /// <summary>
    /// Adds camera rows while keeping the group inside the height the original rows used: spacing
    /// is recomputed to fit, the group is scaled down when the 4-unit spacing floor still
    /// overflows, and rows are then positioned by hand.
    /// </summary>
    private static void AddCamera(UIContainerSettingsCamera screen)
    {
        if (injecting) return;
        Transform slider = Find(screen.transform, "slider_camera_configuration");
        if (slider == null || !slider || !slider.parent || !slider.parent.parent) return;
        Transform template = slider.parent;
        Transform group = template.parent;
        if (Find(group, "pc_camera_row_0")) return;
        LayoutRebuilder.ForceRebuildLayoutImmediate(group.Cast<RectTransform>());
        VerticalLayoutGroup layout = group.GetComponent<VerticalLayoutGroup>();
        int originalRows = ActiveRows(group);
        float originalRowHeight = template.Cast<RectTransform>().rect.height;
        float originalSpacing = layout ? layout.spacing : 0;
        // For example, 3 original rows of height 60 with spacing 10 take 3*60 + 2*10 = 200.
        float availableHeight = originalRows * originalRowHeight + Math.Max(0, originalRows - 1) * originalSpacing;
        injecting = true;
        try
        {
            AddRows(template, group, PcSettings.Camera, "pc_camera_row_", "slider_camera_configuration",
                "label_title_camera_configuration", "label_value_camera_sensitivity", slider.gameObject);
            int rows = originalRows + PcSettings.Camera.Length;
            // Skipped when there is no layout group, the row height was not measured, or only one
            // row exists.
            if (layout && originalRowHeight > 1 && rows > 1)
            {
                // Continuing the example with 2 camera options: 5 rows give (200 - 300) / 4 = -25,
                // floored to 4; the total is 300 + 16 = 316, so scale = 200 / 316, about 0.63.
                float spacing = Math.Max(4, (availableHeight - rows * originalRowHeight) / (rows - 1));
                layout.spacing = spacing;
                float scale = Math.Min(1, availableHeight / (rows * originalRowHeight + (rows - 1) * spacing));
                group.localScale = new Vector3(scale, scale, 1);
                group.Cast<RectTransform>().SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, rows * originalRowHeight + (rows - 1) * spacing);
                PositionRows(group, originalRowHeight, spacing, 0);
            }
        }
        finally
        {
            injecting = false;
        }
    }
    /// <summary>
    /// Clones the template row once per option, names it prefix plus index, and turns its slider
    /// into a whole-number index from 0 to Choices.Length - 1 that writes PcSettings. The template
    /// must contain sliderName, labelName and valueName, and option.Value must be a valid index
    /// into Choices. All new navigation widgets are registered together at the end.
    /// </summary>
    private static void AddRows(Transform template, Transform group, PcOption[] options, string prefix,
        string sliderName, string labelName, string valueName, GameObject inputTemplate)
    {
        UIWidgetNavigation original = Find(template, sliderName).GetComponent<UIWidgetNavigation>();
        List<UIWidgetNavigation> added = new List<UIWidgetNavigation>();
        for (int index = 0; index < options.Length; index++)
        {
            PcOption option = options[index];
            GameObject clone = UnityEngine.Object.Instantiate(template.gameObject, group).Cast<GameObject>();
            clone.name = prefix + index;
            GameObject sliderObject = Find(clone.transform, sliderName).gameObject;
            sliderObject.name = "uiwidget_pc_slider";
            TMP_Text label = SetLabel(Find(clone.transform, labelName), option.Label);
            TMP_Text value = SetLabel(Find(clone.transform, valueName), option.Choices[option.Value]);
            Slider slider = sliderObject.GetComponent<Slider>();
            // A fresh event replaces the listeners copied from the template, so the clone drives
            // only its PcSettings option.
            slider.onValueChanged = new Slider.SliderEvent();
            slider.wholeNumbers = true;
            slider.minValue = 0;
            slider.maxValue = option.Choices.Length - 1;
            // Sets the start position without firing the listener, so opening the screen does not
            // write the setting.
            slider.SetValueWithoutNotify(option.Value);
            // Rounds the slider value before storing, e.g. 2.4 becomes index 2.
            slider.onValueChanged.AddListener((Action<float>)(v => PcSettings.Set(option, (int)Math.Round(v))));
            UIWidgetSDTSlider existing = sliderObject.GetComponent<UIWidgetSDTSlider>();
            // Pip markers are removed back to front so child indices stay valid while destroying.
            if (existing && existing.m_pipParent)
                for (int child = existing.m_pipParent.childCount - 1; child >= 0; child--)
                    UnityEngine.Object.DestroyImmediate(existing.m_pipParent.GetChild(child).gameObject);
            // For these four keys the stepped-slider component is removed entirely and its pip
            // parent hidden.
            if (option.Key == "fps" || option.Key == "resolution" || option.Key == "render_scale" || option.Key == "ui_scale")
            {
                if (existing)
                {
                    if (existing.m_pipParent) existing.m_pipParent.gameObject.SetActive(false);
                    UnityEngine.Object.DestroyImmediate(existing);
                }
            }
            CopyInput(inputTemplate, sliderObject);
            UIWidgetNavigation navigation = sliderObject.GetComponent<UIWidgetNavigation>();
            if (navigation)
            {
                added.Add(navigation);
                // The highlight is at least 40 units tall, or the template row's height when
                // larger.
                SetHighlight(navigation, Math.Max(40f, template.Cast<RectTransform>().rect.height));
            }
            rows.Add(new Row(option, slider, null, label, value));
        }
        RegisterNavigation(original, group, added);
    }
    /// <summary>
    /// Clones the subtitles on/off row for each two-choice option, strips its event triggers and
    /// listeners, sets the pair from option.Value, and records both toggles in one Row.
    /// </summary>
    private static void AddToggleRows(Transform template, Transform group, PcOption[] options, string prefix)
    {
        UIWidgetNavigation original = Find(template, "toggle_game_subtitles_toggle_on").GetComponent<UIWidgetNavigation>();
        List<UIWidgetNavigation> added = new List<UIWidgetNavigation>();
        for (int index = 0; index < options.Length; index++)
        {
            PcOption option = options[index];
            GameObject clone = UnityEngine.Object.Instantiate(template.gameObject, group).Cast<GameObject>();
            clone.name = prefix + index;
            clone.SetActive(true);
            TMP_Text label = SetLabel(Find(clone.transform, "label_title_game_subtitles_toggle"), option.Label);
            Toggle on = Find(clone.transform, "toggle_game_subtitles_toggle_on").GetComponent<Toggle>();
            Toggle off = Find(clone.transform, "toggle_game_subtitles_toggle_off").GetComponent<Toggle>();
            foreach (Toggle toggle in new[] { on, off })
            {
                foreach (EventTrigger trigger in toggle.GetComponents<EventTrigger>()) UnityEngine.Object.DestroyImmediate(trigger);
                toggle.onValueChanged = new Toggle.ToggleEvent();
                UIWidgetNavigation navigation = toggle.GetComponent<UIWidgetNavigation>();
                if (navigation) added.Add(navigation);
            }
            on.SetIsOnWithoutNotify(option.Value != 0);
            off.SetIsOnWithoutNotify(option.Value == 0);
            // Each listener acts only when its toggle turns on, so when pressing off switches on
            // to false, only Set(option, 0) is called.
            on.onValueChanged.AddListener((Action<bool>)(value => { if (value) PcSettings.Set(option, 1); }));
            off.onValueChanged.AddListener((Action<bool>)(value => { if (value) PcSettings.Set(option, 0); }));
            rows.Add(new Row(option, null, on, label, null, off));
        }
        RegisterNavigation(original, group, added);
    }
    /// <summary>
    /// Copies the five input fields from source to target; does nothing when either lacks an
    /// InputControlledSlider.
    /// </summary>
    private static void CopyInput(GameObject source, GameObject target)
    {
        InputControlledSlider original = source.GetComponent<InputControlledSlider>();
        InputControlledSlider copy = target.GetComponent<InputControlledSlider>();
        if (!original || !copy) return;
        copy.m_inputPositive = original.m_inputPositive;
        copy.m_inputNegative = original.m_inputNegative;
        copy.m_minInputValue = original.m_minInputValue;
        copy.m_maxInputValue = original.m_maxInputValue;
        copy.m_inputTriggerType = original.m_inputTriggerType;
    }
    /// <summary>
    /// Walks from start up through its ancestors to the first navigation container whose widget
    /// list holds original, and replaces that list with one that has the added widgets appended.
    /// Containers with a null list are skipped; if none holds original, nothing changes.
    /// </summary>
    internal static void RegisterNavigation(UIWidgetNavigation original, Transform start, List<UIWidgetNavigation> added)
    {
        if (!original) return;
        for (Transform current = start; current; current = current.parent)
        {
            UIContainerNavigation container = current.GetComponent<UIContainerNavigation>();
            if (!container || container.m_navigableWidgets == null) continue;
            bool found = false;
            foreach (UIWidgetNavigation navigation in container.m_navigableWidgets)
                if (navigation == original) found = true;
            if (!found) continue;
            // A new array is built because the list is a fixed-length array; 5 existing plus 3
            // added give 8, with the new widgets at indices 5 to 7.
            var array = new Il2CppReferenceArray<UIWidgetNavigation>((long)container.m_navigableWidgets.Length + added.Count);
            for (int index = 0; index < container.m_navigableWidgets.Length; index++)
                array[index] = container.m_navigableWidgets[index];
            for (int index = 0; index < added.Count; index++)
                array[container.m_navigableWidgets.Length + index] = added[index];
            container.m_navigableWidgets = array;
            return;
        }
    }
    /// <summary>
    /// Creates a highlight anchor child that stretches across the widget and is centred vertically,
    /// so widthPadding is added to the widget's width while height is absolute; a 300-wide widget
    /// with padding 80 gets a 380 by height area.
    /// </summary>
    internal static void SetHighlight(UIWidgetNavigation navigation, float height, float widthPadding = 80f)
    {
        GameObject area = new GameObject("pc_highlight_area");
        RectTransform rect = area.AddComponent<RectTransform>();
        rect.SetParent(navigation.transform, false);
        rect.anchorMin = new Vector2(0, 0.5f);
        rect.anchorMax = new Vector2(1, 0.5f);
        rect.pivot = new Vector2(0.5f, 0.5f);
        rect.sizeDelta = new Vector2(widthPadding, height);
        navigation.m_highlightSpawnPoint = rect;
        navigation.m_highlightUseSpawnPoint = true;
    }
    /// <summary>
    /// Fits the graphics rows between the bottom of the screen's title label and the top of any
    /// reset_defaults child, with 14 units of margin at each end. The container is resized to that
    /// band, spacing shrinks toward a floor of 2 when rows overflow, and the group is then scaled
    /// and its rows positioned by hand.
    /// </summary>
    private static void FitRows(Transform transform, float rowHeight)
    {
        RectTransform group = transform.Cast<RectTransform>();
        RectTransform container = group.parent?.TryCast<RectTransform>();
        if (container == null || !container || !container.parent) return;
        Transform screen = container.parent;
        LayoutRebuilder.ForceRebuildLayoutImmediate(group);
        float width = container.rect.width, height = container.rect.height;
        // The container's centre in the screen's local space, used as the reference for both band
        // edges.
        var center = screen.InverseTransformPoint(container.TransformPoint(container.rect.center));
        float top = center.y + height / 2, bottom = center.y - height / 2;
        RectTransform title = Find(screen, "label_title")?.TryCast<RectTransform>();
        if (title != null && title)
            top = screen.InverseTransformPoint(title.TransformPoint(new Vector3(0, title.rect.y, 0))).y;
        for (int index = 0; index < screen.childCount; index++)
        {
            Transform child = screen.GetChild(index);
            // Only direct children of the screen are checked, and the last match sets the bottom
            // edge.
            if (child.name.Contains("reset_defaults"))
            {
                RectTransform reset = child.TryCast<RectTransform>();
                if (reset != null && reset)
                    bottom = screen.InverseTransformPoint(reset.TransformPoint(new Vector3(0, reset.rect.yMax, 0))).y;
            }
        }
        float available = top - bottom - 28;
        // When the band is smaller than the container's own height, that height is kept and the
        // top is set 14 above the container's top edge, leaving it centred where it was.
        if (available < height)
        {
            available = height;
            top = center.y + height / 2 + 14;
        }
        container.anchorMin = container.anchorMax = container.pivot = new Vector2(0.5f, 0.5f);
        container.sizeDelta = new Vector2(width, available);
        container.localPosition = new Vector3(center.x, top - 14 - available / 2, 0);
        VerticalLayoutGroup layout = group.GetComponent<VerticalLayoutGroup>();
        int rows = ActiveRows(group);
        float spacing = layout ? layout.spacing : 0;
        float vertical = layout ? layout.padding.top + layout.padding.bottom : 0;
        float natural = rows * rowHeight + Math.Max(0, rows - 1) * spacing + vertical;
        if (layout && natural > available && rows > 1)
        {
            // For example, available 500, 10 rows of 41, spacing 20 and no padding give natural
            // 590; (500 - 410) / 9 = 10, so spacing becomes 10 and natural 500.
            spacing = Math.Min(spacing, Math.Max(2, (available - rows * rowHeight - vertical) / (rows - 1)));
            layout.spacing = spacing;
            natural = rows * rowHeight + (rows - 1) * spacing + vertical;
        }
        natural = Math.Max(1, natural);
        float scale = Math.Min(1.2f, available / natural);
        // Continuing the example: scale = Math.Min(1.2, 500/500) = 1, and readable =
        // Math.Min(0.75, 416/500) = 0.75.
        float readable = Math.Min(scale * 0.75f, Math.Max(1f, available - 84) / natural);
        group.anchorMin = group.anchorMax = new Vector2(0.5f, 0.5f);
        group.pivot = new Vector2(0.5f, 1);
        group.sizeDelta = new Vector2(width / scale, natural);
        // The pivot is the group's top, so placing it at available/2 hangs the rows from the
        // container's top edge.
        group.localPosition = new Vector3(0, available / 2, 0);
        group.localScale = new Vector3(readable, readable, 1);
        PositionRows(group, rowHeight, spacing, layout ? layout.padding.top : 0);
    }
    /// <summary>
    /// Disables the vertical layout group so it cannot override the manual positions, then stacks
    /// active children from the top offset downward, each stretched across the width; with top 0,
    /// height 41 and spacing 10 the rows sit at 0, 51 and 102. Inactive children take no space.
    /// </summary>
    private static void PositionRows(Transform group, float height, float spacing, float top)
    {
        VerticalLayoutGroup layout = group.GetComponent<VerticalLayoutGroup>();
        if (layout) layout.enabled = false;
        for (int index = 0; index < group.childCount; index++)
        {
            Transform child = group.GetChild(index);
            if (!child.gameObject.activeSelf) continue;
            RectTransform rect = child.TryCast<RectTransform>();
            if (rect == null) continue;
            rect.anchorMin = new Vector2(0, 1);
            rect.anchorMax = new Vector2(1, 1);
            rect.pivot = new Vector2(0.5f, 1);
            rect.sizeDelta = new Vector2(0, height);
            rect.anchoredPosition = new Vector2(0, -top);
            top += height + spacing;
        }
    }
    /// <summary>
    /// Counts children active by their own flag, regardless of whether their parents are active.
    /// </summary>
    private static int ActiveRows(Transform group)
    {
        int count = 0;
        for (int index = 0; index < group.childCount; index++)
            if (group.GetChild(index).gameObject.activeSelf) count++;
        return count;
    }
    /// <summary>
    /// Clones the notifications toggle once per customization option, spreads the clones vertically
    /// around the template's position, strips each clone down to its background and label, and
    /// wires it to PcSettings. The template is hidden afterwards, and the pc_custom_0 check
    /// prevents a second build.
    /// </summary>
    private static void AddCustomization(UIContainerSettingsNotifications screen)
    {
        if (injecting) return;
        Transform template = Find(screen.transform, "uiwidget_sdt_toggle");
        if (template == null || !template || Find(template.parent, "pc_custom_0")) return;
        injecting = true;
        try
        {
            TrackLabel(Find(screen.transform, "label_title"), "Game Options");
            Vector2 origin = template.Cast<RectTransform>().anchoredPosition;
            List<UIWidgetNavigation> added = new List<UIWidgetNavigation>();
            for (int index = 0; index < PcSettings.Customization.Length; index++)
            {
                PcOption option = PcSettings.Customization[index];
                GameObject clone = UnityEngine.Object.Instantiate(template.gameObject, template.parent).Cast<GameObject>();
                clone.name = "pc_custom_" + index;
                clone.transform.localScale = template.localScale * 0.85f;
                // With more than 4 options the clones spread over 600 units and shift up by 30: 6
                // options give spacing 120 and y offsets from origin + 330 down to origin - 270.
                // Otherwise spacing is 110, so 3 options sit at +110, 0 and -110.
                bool dense = PcSettings.Customization.Length > 4;
                float spacing = dense ? 600f / (PcSettings.Customization.Length - 1) : 110f;
                float offset = (PcSettings.Customization.Length - 1) / 2f - index;
                clone.transform.Cast<RectTransform>().anchoredPosition = new Vector2(origin.x,
                    origin.y + (dense ? 30f : 0) + offset * spacing);
                TMP_Text label = SetLabel(Find(clone.transform, "label"), option.Label);
                Toggle toggle = clone.GetComponent<Toggle>();
                toggle.onValueChanged = new Toggle.ToggleEvent();
                toggle.SetIsOnWithoutNotify(option.Value != 0);
                toggle.onValueChanged.AddListener((Action<bool>)(v => PcSettings.Set(option, v ? 1 : 0)));
                // Children are destroyed back to front so indices stay valid.
                for (int child = clone.transform.childCount - 1; child >= 0; child--)
                {
                    Transform value = clone.transform.GetChild(child);
                    if (value.name != "image_background" && value.name != "label")
                        UnityEngine.Object.DestroyImmediate(value.gameObject);
                }
                Transform background = Find(clone.transform, "image_background");
                if (background) background.localScale *= 0.75f;
                UIWidgetNavigation navigation = clone.GetComponent<UIWidgetNavigation>();
                if (navigation)
                {
                    added.Add(navigation);
                    SetHighlight(navigation, 54f, 16f);
                }
                rows.Add(new Row(option, null, toggle, label, null));
            }
            // The template itself is the search start, so its own navigation widget must be listed
            // in a container at or above it.
            RegisterNavigation(template.GetComponent<UIWidgetNavigation>(), template, added);
            template.gameObject.SetActive(false);
            GraphicsDescriptions.CreateOptions(screen, template.parent);
        }
        finally
        {
            injecting = false;
        }
    }
    /// <summary>
    /// Pushes option values into the built rows: an empty key updates every row, otherwise only
    /// rows for that key. Rows with a destroyed label are removed. Slider maximums are reset too,
    /// since an option's number of choices may change.
    /// </summary>
    internal static void Changed(string key)
    {
        for (int index = rows.Count - 1; index >= 0; index--)
        {
            Row row = rows[index];
            if (!row.Label) { rows.RemoveAt(index); continue; }
            if (key.Length > 0 && row.Option.Key != key) continue;
            if (row.Slider != null && row.Slider)
            {
                row.Slider.maxValue = row.Option.Choices.Length - 1;
                row.Slider.SetValueWithoutNotify(row.Option.Value);
            }
            if (row.Toggle != null && row.Toggle)
                row.Toggle.SetIsOnWithoutNotify(row.Option.Value != 0);
            if (row.Off != null && row.Off)
                row.Off.SetIsOnWithoutNotify(row.Option.Value == 0);
            row.Label.text = Translations.Text(row.Option.Label);
            if (row.Value != null && row.Value)
                row.Value.text = Translations.Text(row.Option.Choices[row.Option.Value]);
        }
    }
    /// <summary>
    /// GraphicsDescriptions ticks on every call; the rest runs at most once per 500 ms. After
    /// pruning dead entries it returns early when no tracked label is visible, and otherwise
    /// refreshes all rows when Translations.Refresh reports a change.
    /// </summary>
    internal static void Tick()
    {
        GraphicsDescriptions.Tick();
        long now = Environment.TickCount64;
        if (now < languageAt) return;
        languageAt = now + 500;
        if (!CursorPatches.HasStagePlayer) HidePromotionalButtons();
        rows.RemoveAll(row => !row.Label);
        labels.RemoveAll(label => !label.Label);
        // Pruning first means every remaining label still exists when its gameObject is read here.
        if (!rows.Exists(row => row.Label.gameObject.activeInHierarchy)
            && !labels.Exists(label => label.Label.gameObject.activeInHierarchy)) return;
        if (Translations.Refresh()) Changed("");
        RefreshLabels();
    }
    /// <summary>
    /// Walks backwards so destroyed labels can be removed in place, and only writes text for active
    /// labels whose translation differs from what is shown.
    /// </summary>
    private static void RefreshLabels()
    {
        for (int index = labels.Count - 1; index >= 0; index--)
        {
            (TMP_Text Label, string Text) = labels[index];
            if (!Label) { labels.RemoveAt(index); continue; }
            if (!Label.gameObject.activeInHierarchy) continue;
            string text = Translations.Text(Text);
            if (Label.text != text) Label.text = text;
        }
    }
    /// <summary>
    /// Slider rows set Slider and Value; toggle rows set Toggle, plus Off for an on/off pair.
    /// </summary>
    private sealed record Row(PcOption Option, Slider Slider, Toggle Toggle, TMP_Text Label, TMP_Text Value, Toggle Off = null);

    /// <summary>
    /// Returning false skips the game's input-type update. The update runs only when CursorPatches
    /// accepts the input and either the type is neither of two fixed values or display focus is no
    /// longer retained.
    /// </summary>
    [HarmonyPatch(typeof(ControlMapping), nameof(ControlMapping.UpdateLastInputType))]
    private static class DisplayInputMode
    {
        private static bool Prefix(InputType __0) => CursorPatches.AcceptInput(__0) && ((int)__0 != -1482781790
            && (int)__0 != -1162288346 || !MenuPatches.RetainDisplayFocus());
    }
    [HarmonyPatch(typeof(UINavigationManager), nameof(UINavigationManager.OnUpdateLastInputType))]
    private static class DisplaySelection
    {
        /// <summary>
        /// Captures the retained selection only when it belongs to this same manager, compared
        /// through native pointers.
        /// </summary>
        private static void Prefix(UINavigationManager __instance, out UIWidgetNavigation __state)
        {
            __state = MenuPatches.RetainDisplayFocus()
                && MenuPatches.displaySelection.m_uiNavigationManager?.Pointer == __instance.Pointer
                    ? MenuPatches.displaySelection : null;
        }
        /// <summary>
        /// After the manager has handled the input change, reselects the captured widget if it and
        /// the manager are still active.
        /// </summary>
        private static void Postfix(UINavigationManager __instance, UIWidgetNavigation __state)
        {
            if (__state && __state.gameObject.activeInHierarchy && __instance.IsActive)
                __instance.Select(__state);
        }
    }
    [HarmonyPatch(typeof(UIContainerGameHUD), nameof(UIContainerGameHUD.Start))]
    private static class HudStarted
    {
        private static void Postfix(UIContainerGameHUD __instance)
            => MenuPatches.HidePauseButton(__instance.transform);
    }
    [HarmonyPatch(typeof(UIContainer), nameof(UIContainer.SetEnabled))]
    private static class ContainerOpened
    {
        /// <summary>
        /// Reacts only when the container is enabled, not when it is disabled.
        /// </summary>
        private static void Postfix(UIContainer __instance, bool __0)
        { if (__0) MenuPatches.Opened(__instance); }
    }
    /// <summary>
    /// Opened runs both before and after OnEnable, so anything OnEnable changes is hidden or
    /// relabelled again afterwards.
    /// </summary>
    [HarmonyPatch(typeof(UIContainerSettings), nameof(UIContainerSettings.OnEnable))]
    private static class SettingsOpened
    {
        private static void Prefix(UIContainerSettings __instance)
            => MenuPatches.Opened(__instance);
        private static void Postfix(UIContainerSettings __instance)
            => MenuPatches.Opened(__instance);
    }
    [HarmonyPatch(typeof(UIContainerSettingsQuality), nameof(UIContainerSettingsQuality.Awake))]
    private static class GraphicsCreated
    {
        private static void Postfix(UIContainerSettingsQuality __instance) => MenuPatches.AddGraphics(__instance);
    }
    [HarmonyPatch(typeof(UIContainerSettingsCamera), nameof(UIContainerSettingsCamera.Awake))]
    private static class CameraCreated
    {
        private static void Postfix(UIContainerSettingsCamera __instance) => MenuPatches.AddCamera(__instance);
    }
    [HarmonyPatch(typeof(UIContainerSettingsAccessibility), nameof(UIContainerSettingsAccessibility.Awake))]
    private static class AccessibilityCreated
    {
        private static void Postfix(UIContainerSettingsAccessibility __instance) => MenuPatches.AddAccessibility(__instance);
    }
    /// <summary>
    /// After the game resets its own defaults, the matching group of PC options is reset as well.
    /// </summary>
    [HarmonyPatch(typeof(UIContainerSettingsAccessibility), nameof(UIContainerSettingsAccessibility.ResetToDefaults))]
    private static class ResetAccessibility
    {
        private static void Postfix() => PcSettings.Reset(PcSettings.Accessibility);
    }
    [HarmonyPatch(typeof(UIContainerSettingsNotifications), nameof(UIContainerSettingsNotifications.Start))]
    private static class CustomizationCreated
    {
        private static void Postfix(UIContainerSettingsNotifications __instance) => MenuPatches.AddCustomization(__instance);
    }
    [HarmonyPatch(typeof(UIContainerSettingsQuality), nameof(UIContainerSettingsQuality.ResetToDefaults))]
    private static class ResetGraphics
    {
        private static void Postfix() => PcSettings.Reset(PcSettings.Graphics);
    }
    [HarmonyPatch(typeof(UIContainerSettingsCamera), nameof(UIContainerSettingsCamera.ResetToDefaults))]
    private static class ResetCamera
    {
        private static void Postfix() => PcSettings.Reset(PcSettings.Camera);
    }
    /// <summary>
    /// Skips the original method and reports false for every version requirement check.
    /// </summary>
    [HarmonyPatch(typeof(ApplicationVersionDefinition), nameof(ApplicationVersionDefinition.MeetsAllRequirements))]
    private static class NeverQualify
    {
        private static bool Prefix(ref bool __result)
        {
            __result = false;
            return false;
        }
    }
    /// <summary>
    /// Postfixes on both Setup and Start deactivate only the button named button_whats_new.
    /// </summary>
    [HarmonyPatch(typeof(UIWidgetButtonImageTexture))]
    private static class WhatsNewButton
    {
        [HarmonyPostfix, HarmonyPatch("Setup")]
        private static void Setup(UIWidgetButtonImageTexture __instance) => Hide(__instance);
        [HarmonyPostfix, HarmonyPatch("Start")]
        private static void Start(UIWidgetButtonImageTexture __instance) => Hide(__instance);
        private static void Hide(UIWidgetButtonImageTexture button)
        {
            if (button && button.gameObject.name == "button_whats_new") button.gameObject.SetActive(false);
        }
    }
    /// <summary>
    /// Closes the what's-new container as soon as it starts.
    /// </summary>
    [HarmonyPatch(typeof(UIContainerWhatsNew), nameof(UIContainerWhatsNew.Start))]
    private static class CloseImmediately
    {
        private static void Postfix(UIContainerWhatsNew __instance) => __instance.Action_Close();
    }
}
