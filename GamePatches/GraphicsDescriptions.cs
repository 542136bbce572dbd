/*
 * Shows a one-line description under two settings screens for whichever option is currently
 * selected or under the mouse. Create and CreateOptions each clone a label from the given group,
 * register the new panel in a shared static list and pair the group's entries with strings. Tick
 * must be called regularly: it drops panels whose label has been destroyed and refreshes the rest.
 * Each refresh picks whichever input moved last, the mouse or the selection, and falls back to the
 * first string.
 */
using Il2CppTMPro;
using Il2CppLorsalio;
using MelonLoader;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

using Il2CppTelmeTia;
using System.Collections.Generic;
namespace GamePatches;
internal sealed class GraphicsDescriptions
{
    /// <summary>
    /// Matched by position, in child order, to the active entries of the quality group that have a
    /// navigation widget.
    /// </summary>
    private static readonly string[] descriptions =
    {
        "Graphics Quality: Changes the overall rendering preset.",
        "Resolution: Sets the rendering resolution.",
        "Resolution Scale: Renders at a percentage of the selected resolution.",
        "Display Mode: Windowed or borderless fullscreen.",
        "Graphics API: DirectX 11 or Vulkan. Restart the game to apply.",
        "Frame Rate: Sets the FPS cap. Turn VSync off to use the selected cap.",
        "Frame Rate Counter: Show FPS in the top-right corner.",
        "VSync: Prevents tearing by matching the display refresh rate.",
        "Character Shadows: Chooses simple blobs or real-time character shadows.",
        "Stage Shadows: Enables additional shadows in the environment.",
        "Shadow Distance: Shadow Rendering Distance.",
        "Shadow Quality: Shadow Resolution Quality.",
        "Anti-aliasing: Choose an anti-aliasing option for better image quality.",
        "Motion Blur: Blurs movement across the screen using camera and object motion.",
        "Bloom: URPs default bloom or Enhanced bloom quality",
        "Chromatic Aberration: Enables the game's color separation effect near screen edges.",
        "Texture Filtering: Keeps textures sharper when viewed at an angle.",
        "Detail Distance: Increases distance at which LODs transition."
    };
    /// <summary>
    /// On the notifications screen only children whose names start with "pc_custom_" take these
    /// strings, again in child order.
    /// </summary>
    private static readonly string[] optionDescriptions =
    {
        "Allows free air movement after jumping from a grind rail.",
        "Rings refill the boost meter when collected without equipping the skill.",
        "Show screen effects while boosting.",
        "Makes some collectables smaller by 50%.",
        "Use Y/Triangle instead of a second jump to lightdash rings.",
        "Spindash with R1/RB without equipping the skill. Applies on respawn or character change.",
        "Stomp with Circle/B while airborne without equipping the skill. Applies on respawn or character change.",
        "Interpolates the player and camera for framerates above 60 fps.",
        "Unlocks all characters early."
    };
    private static readonly List<GraphicsDescriptions> panels = new();
    /// <summary>
    /// Navigation supplies the selection state, Area is the rect tested for mouse hover, and Text
    /// is the string shown for that entry.
    /// </summary>
    private sealed record Hint(UIWidgetNavigation Navigation, RectTransform Area, string Text);
    private readonly List<Hint> hints = new();
    private TMP_Text description;
    private string fallback = "";
    private Canvas canvas;
    private Vector3 lastMouse;
    private string lastSelection;
    /// <summary>
    /// True while the mouse, rather than the current selection, decides which description is shown.
    /// </summary>
    private bool mouseFocus;
    internal static void Create(UIContainerSettingsQuality screen, Transform group)
    { GraphicsDescriptions panel = new(); panels.Add(panel); panel.Build(screen, group, descriptions, false); }
    internal static void CreateOptions(UIContainerSettingsNotifications screen, Transform group)
    { GraphicsDescriptions panel = new(); panels.Add(panel); panel.Build(screen, group, optionDescriptions, true); }
    private void Build(UIContainer screen, Transform group, string[] text, bool toggles)
    {
        // Text must hold at least one string, because the first one is read here and also becomes
        // the fallback.
        fallback = text[0];
        // Seeding lastMouse with the current position keeps mouseFocus false until the mouse
        // actually moves.
        lastMouse = Input.mousePosition; lastSelection = null; mouseFocus = false;
        GameObject gameObject = Object.Instantiate(group.GetComponentInChildren<TMP_Text>(true).gameObject, toggles ? MenuPatches.Find(screen.transform, "label_title").parent : group.parent).Cast<GameObject>(); gameObject.name = "pc_graphics_description"; description = MenuPatches.SetLabel(gameObject.transform, text[0]);
        // If the cloned label yields no text component, the panel keeps no hints and Update
        // returns at once.
        if (!description) return;
        description.enableAutoSizing = false; description.fontSize = 24; description.alignment = TextAlignmentOptions.BottomLeft; description.enableWordWrapping = true; description.raycastTarget = false;
        RectTransform rect = gameObject.transform.Cast<RectTransform>(); rect.anchorMin = rect.anchorMax = rect.pivot = Vector2.zero; rect.anchoredPosition = new(24, toggles ? 110 : 12); rect.sizeDelta = new(rect.parent.Cast<RectTransform>().rect.width - 48, 72); ((Transform)rect).localScale = Vector3.one;
        if (!toggles)
        {
            // Quality screen: the label spans 18% to 88% of the parent's width, is centred at the
            // bottom and sits 12 units up.
            rect.anchorMin = new(.18f, 0); rect.anchorMax = new(.88f, 0); rect.pivot = new(.5f, 0); rect.anchoredPosition = new(0, 12); rect.sizeDelta = new(0, 60); description.fontSize = 28;
        }
        if (toggles)
        {
            // Notifications screen: the label spans 15% to 85% of the parent's width and sits 170
            // units above the bottom.
            rect.anchorMin = new(.15f, 0); rect.anchorMax = new(.85f, 0); rect.pivot = new(.5f, 0); rect.anchoredPosition = new(0, 170); rect.sizeDelta = new(0, 64); description.margin = Vector4.zero;
        }
        canvas = screen.GetComponentInParent<Canvas>();
        int hint = 0;
        // Pairing stops when the strings run out; with 20 eligible entries and 18 strings, the
        // last two entries get no hint.
        for (int child = 0; child < group.childCount && hint < text.Length; child++)
        {
            Transform entry = group.GetChild(child);
            if (!entry.gameObject.activeSelf || toggles && !entry.name.StartsWith("pc_custom_")) continue;
            UIWidgetNavigation navigation = entry.GetComponentInChildren<UIWidgetNavigation>(true);
            if (!navigation) continue; hints.Add(new(navigation, entry.Cast<RectTransform>(), text[hint++]));
            // Entries whose highlight spawn point is already named pc_highlight_area are not given
            // another highlight.
            if (!toggles && (!navigation.m_highlightSpawnPoint || navigation.m_highlightSpawnPoint.name != "pc_highlight_area"))
                MenuPatches.SetHighlight(navigation, entry.Cast<RectTransform>().rect.height, 80);
        }
    }
    internal static void Tick()
    {
        // A destroyed Unity object tests false, so this removes panels whose label no longer
        // exists.
        panels.RemoveAll(panel => !panel.description);
        foreach (GraphicsDescriptions panel in panels) panel.Update();
    }
    private void Update()
    {
        if (!description || !description.gameObject.activeInHierarchy) return;
        string selected = null, hover = null;
        // For an overlay canvas the hover test needs a null camera; other render modes use the
        // canvas's world camera.
        Camera camera = canvas && canvas.renderMode != RenderMode.ScreenSpaceOverlay ? canvas.worldCamera : null;
        // When several entries match, the last one in the list wins.
        foreach (Hint hint in hints) if (hint.Navigation && hint.Area)
        {
            if (hint.Navigation.IsSelected) selected = hint.Text;
            if (RectTransformUtility.RectangleContainsScreenPoint(hint.Area, Input.mousePosition, camera)) hover = hint.Text;
        }
        // A selection change hands control back to the selection, but mouse movement in the same
        // frame is checked afterwards and wins.
        if (selected != lastSelection) mouseFocus = false;
        if (Input.mousePosition != lastMouse) mouseFocus = true;
        lastSelection = selected; lastMouse = Input.mousePosition;
        // Example: the mouse moves over Bloom while VSync is selected, so Bloom is shown; pressing
        // down changes the selection and the selected entry's text returns.
        string text = (mouseFocus ? hover ?? selected : selected ?? hover) ?? fallback;
        // The text is assigned only when it differs, so the label is not rewritten every frame.
        text = Translations.Text(text); if (description.text != text) description.text = text;
    }
}
