/*
 * Turns an existing menu button into an Achievements entry and builds a scrolling overlay that
 * lists each achievement as a card with icon, title, description and status. Opened rewires the
 * button; the overlay is built on the first open that finds a font and is refilled on every open.
 * Tick relies on being called each frame to keep the button enabled, close the overlay when the
 * button's screen goes away, and drive keyboard and gamepad selection. While the overlay is open,
 * and on the frame it closes, Harmony prefixes stop the game's own navigation, submit and back
 * handling so one key press isn't acted on twice.
 */
using Il2CppLorsalio;
using Il2CppTelmeTia;
using Il2CppTMPro;
using HarmonyLib;
using MelonLoader;
using UnityEngine;
using UnityEngine.UI;
using RalvoTra.GameController.Controller;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;
using Il2CppTelmeTia.Progression.Achievements;

namespace GamePatches;

internal static class AchievementMenu
{
    /// <summary>
    /// Parallel lists with one entry per row in display order: the highlight border and the row
    /// transform that Select scrolls into view.
    /// </summary>
    private static readonly List<GameObject> borders = new();
    private static readonly List<RectTransform> cards = new();
    /// <summary>
    /// Compared on later Opened calls so the listener swap and icon change happen once per button
    /// instance.
    /// </summary>
    private static Button tile;
    private static GameObject root;
    private static ScrollRect scroll;
    private static TextMeshProUGUI title;
    private static TextMeshProUGUI summary;
    private static TextMeshProUGUI back;
    private static int selected;
    /// <summary>
    /// TickCount64 milliseconds of the last open, used to ignore a second open within 400 ms.
    /// </summary>
    private static long openedAt;
    private static bool open;
    /// <summary>
    /// Direction currently held (-1 toward the first card, 1 toward the last, 0 none) and the
    /// unscaled time of the next auto-repeat step.
    /// </summary>
    private static int held;
    private static float repeatAt;
    /// <summary>
    /// Frame on which the overlay last closed; input on that same frame is still blocked.
    /// </summary>
    private static int closedFrame = -1;

    internal static void Opened(UIContainer screen)
    {
        var parent = screen.transform;
        // Acts only on screens that have a notifications button; the intro button there is shown
        // and relabelled.
        if (!MenuPatches.Find(parent, "button_notifications")) return;
        var source = MenuPatches.Find(parent, "button_intro");
        // Checks both a null reference and a destroyed Unity object.
        if (source == null || !source) return;
        source.gameObject.SetActive(true);
        MenuPatches.TrackLabel(MenuPatches.Find(source, "label"), "Achievements");
        var button = source.GetComponent<Button>();
        if (!button) return;
        Enable(button);
        // Re-enabling runs on every call, but the rest runs only for a button not already taken
        // over.
        if (button == tile) return;

        tile = button;
        // A new click event drops the button's original listeners, so a click only opens this
        // overlay.
        button.onClick = new Button.ButtonClickedEvent();
        button.onClick.AddListener((System.Action)Open);
        var iconImage = MenuPatches.Find(source, "image_icon")?.GetComponent<Image>();
        if (iconImage == null || !iconImage) return;
        // Uses the first loaded sprite whose name has this prefix; if none is found the original
        // icon stays.
        foreach (var sprite in Resources.FindObjectsOfTypeAll<Sprite>())
            if (sprite.name.StartsWith("icon_expert_star_front", System.StringComparison.Ordinal))
            {
                iconImage.sprite = sprite;
                iconImage.preserveAspect = true;
                break;
            }
    }

    /// <summary>
    /// Forces the button, its widget wrapper and any canvas group to be usable and fully opaque,
    /// writing each property only when it differs.
    /// </summary>
    private static void Enable(Button button)
    {
        if (!button.interactable) button.interactable = true;
        var widget = button.GetComponent<UIWidgetButton>();
        if (widget && !widget.IsInteractable) widget.SetInteractable(true);
        var group = button.GetComponent<CanvasGroup>();
        if (group && (!group.interactable || group.alpha < 1))
        {
            group.interactable = group.blocksRaycasts = true;
            group.alpha = 1;
        }
    }

    private static void Open()
    {
        var now = System.Environment.TickCount64;
        // Ignores the request while open, within 400 ms of the last open, or when Build cannot run
        // yet for lack of a font.
        if (open || now - openedAt < 400 || !Build()) return;
        openedAt = now;
        Sound(HLAudioClipIdentifier.ui_slide);
        Fill();
        root.SetActive(true);
        selected = 0;
        // Select runs before open is set, so choosing the first card plays no extra slide sound.
        Select(0);
        open = true;
        // The game's navigation is turned off while the overlay is open and turned back on by
        // Close.
        Navigation()?.Disable();
    }

    private static void Close()
    {
        if (!open) return;
        open = false;
        // Recording the frame lets Blocked and BackPressed swallow the same key press that closed
        // the overlay.
        closedFrame = Time.frameCount;
        root.SetActive(false);
        Sound(HLAudioClipIdentifier.ui_back);
        var tileNavigation = tile ? tile.GetComponent<UIWidgetNavigation>() : null;
        var navigation = Navigation();
        if (navigation is null) return;
        navigation.Enable();
        // Focus returns to the tile only when it is still active in the hierarchy.
        if (tileNavigation && tileNavigation.gameObject.activeInHierarchy)
            navigation.Select(tileNavigation);
    }

    private static void Sound(HLAudioClipIdentifier clip)
    {
        // Audio errors are swallowed so a missing or invalid audio system does not stop opening or
        // closing.
        try
        {
            if (ProcessManager.IsSystemValid<AudioManager>())
                ProcessManager.GetSystem<AudioManager>()?.PlayOneShotAtSource(clip,
                    HLAudioSourceIdentifier.Ui, 0, 1);
        }
        catch (System.Exception) { }
    }

    private static UINavigationManager Navigation()
    {
        if (!tile) return null;
        // Null when there is no tile or the tile has no navigation widget.
        return tile.GetComponent<UIWidgetNavigation>()?.m_uiNavigationManager;
    }

    private static bool Build()
    {
        // Creates the hierarchy once and then hides it; without a font nothing is created and
        // false lets a later Open try again.
        if (root) return true;
        var font = AchievementToast.Font();
        if (!font) return false;

        // A high sorting order draws the overlay above canvases with lower orders.
        root = Overlay("pc_achievements_menu", 31000);
        root.AddComponent<GraphicRaycaster>();

        var backdrop = Rect("backdrop", root.transform, Vector2.zero, Vector2.one);
        backdrop.gameObject.AddComponent<Image>().color = new Color(0.10f, 0.04f, 0.20f, 0.97f);

        title = Label(root.transform, font, "title", 76, new Color(1f, 0.83f, 0.12f), TextAlignmentOptions.Center);
        Heavy(title);
        title.fontStyle = FontStyles.Normal;
        Anchor(title.rectTransform, new Vector2(0, 1), Vector2.one, new Vector2(0, -150), new Vector2(0, -20));

        summary = Label(root.transform, font, "summary", 30, new Color(1f, 0.83f, 0.25f), TextAlignmentOptions.Center);
        summary.characterSpacing = 4;
        Anchor(summary.rectTransform, new Vector2(0, 1), Vector2.one, new Vector2(0, -200), new Vector2(0, -150));

        var list = Rect("list", root.transform, Vector2.zero, Vector2.one);
        // With the 1080-high reference this leaves 150 units at each side, 130 at the bottom for
        // the back button and 215 at the top for the header, so the list is 735 high.
        list.offsetMin = new Vector2(150, 130);
        list.offsetMax = new Vector2(-150, -215);
        // The nearly transparent image gives the list area a graphic to catch pointer and scroll
        // events, and RectMask2D clips cards to it.
        list.gameObject.AddComponent<Image>().color = new Color(0, 0, 0, 0.004f);
        list.gameObject.AddComponent<RectMask2D>();

        var content = Rect("content", list, new Vector2(0, 1), Vector2.one);
        // Anchored to the top edge with a top pivot, so a larger anchoredPosition.y scrolls
        // further down the list; Select relies on this.
        content.pivot = new Vector2(0.5f, 1);
        var layout = content.gameObject.AddComponent<VerticalLayoutGroup>();
        layout.spacing = 18;
        layout.padding.left = layout.padding.right = 12;
        layout.padding.top = layout.padding.bottom = 10;
        layout.childControlWidth = layout.childControlHeight = true;
        layout.childForceExpandWidth = true;
        layout.childForceExpandHeight = false;
        var size = content.gameObject.AddComponent<ContentSizeFitter>();
        // Content height becomes the sum of the rows, spacing and padding, which sets the scroll
        // range Select clamps to.
        size.verticalFit = ContentSizeFitter.FitMode.PreferredSize;

        scroll = list.gameObject.AddComponent<ScrollRect>();
        scroll.content = content;
        scroll.viewport = list;
        scroll.horizontal = false;
        scroll.movementType = ScrollRect.MovementType.Clamped;
        scroll.scrollSensitivity = 60;

        var backButton = Rect("back", root.transform, Vector2.zero, Vector2.zero);
        backButton.sizeDelta = new Vector2(260, 84);
        // Anchored at the bottom-left corner, with its center 280 units right and 62 up.
        backButton.anchoredPosition = new Vector2(280, 62);
        var backImage = backButton.gameObject.AddComponent<Image>();
        backImage.sprite = AchievementToast.Rounded();
        backImage.type = Image.Type.Sliced;
        backImage.color = new Color(0.36f, 0.16f, 0.68f, 1);
        var button = backButton.gameObject.AddComponent<Button>();
        button.targetGraphic = backImage;
        button.onClick.AddListener((System.Action)Close);
        back = Label(backButton, font, "label", 38, new Color(1f, 0.83f, 0.12f), TextAlignmentOptions.Center);
        Heavy(back);
        root.SetActive(false);
        return true;
    }

    private static void Fill()
    {
        var font = AchievementToast.Font();
        var content = scroll.content;
        // DestroyImmediate removes old rows at once so the forced layout below counts only the new
        // ones.
        for (var i = content.childCount - 1; i >= 0; i--)
            Object.DestroyImmediate(content.GetChild(i).gameObject);
        borders.Clear();
        cards.Clear();

        Translations.Refresh();
        var entries = AchievementPatches.Entries();
        var unlocked = 0;
        foreach (var entry in entries) if (entry.Unlocked) unlocked++;
        title.text = Translations.Text("Achievements");
        // The template is translated before formatting and then upper-cased; with 3 of 10 unlocked
        // the untranslated text gives "3 OF 10 UNLOCKED".
        summary.text = string.Format(Translations.Text("{0} of {1} unlocked"),
            unlocked, entries.Count).ToUpperInvariant();
        back.text = Translations.Text("Back");
        foreach (var entry in entries) Row(content, font, entry, 150);
        // Forcing the layout gives every row its final position before Select reads it; the list
        // then starts scrolled to the top.
        LayoutRebuilder.ForceRebuildLayoutImmediate(content);
        content.anchoredPosition = Vector2.zero;
    }

    private static void Select(int index)
    {
        if (cards.Count == 0 || scroll == null || !scroll) return;
        // Out-of-range indices from paging or Home/End are clamped to the first or last card.
        index = System.Math.Clamp(index, 0, cards.Count - 1);
        if (open && index != selected) Sound(HLAudioClipIdentifier.ui_slide);
        selected = index;
        // Only the selected card's border is shown.
        for (var i = 0; i < borders.Count; i++) borders[i].SetActive(i == selected);

        var card = cards[selected];
        var content = scroll.content;
        var viewport = scroll.viewport.rect.height;
        var margin = 12f;
        // Top and bottom are the card's distances below the content's top edge; with pivot y 0.5
        // and height 150, a card at y -235 spans 160 to 310.
        var top = -card.anchoredPosition.y - card.rect.height * (1 - card.pivot.y);
        var bottom = top + card.rect.height;
        var position = content.anchoredPosition.y;
        // A card above the window is scrolled so its top sits 12 units below the viewport top; one
        // below, so its bottom sits 12 above the viewport bottom. With a 735 viewport at position
        // 0 the card at 160–310 needs no change.
        if (top - margin < position) position = top - margin;
        else if (bottom + margin > position + viewport) position = bottom + margin - viewport;
        // Clamping to 0 keeps a list shorter than the viewport at the top.
        position = Mathf.Clamp(position, 0, Mathf.Max(0, content.rect.height - viewport));
        content.anchoredPosition = new Vector2(content.anchoredPosition.x, position);
        // Zeroing velocity stops leftover scroll inertia from moving the content away from the
        // chosen card.
        scroll.velocity = Vector2.zero;
    }

    private static void Row(Transform parent, TMP_FontAsset font,
        AchievementPatches.Entry entry, float height)
    {
        // Border and card transform are added to the lists together, so their indices match the
        // entry order.
        var rect = new GameObject("pc_achievement_" + entry.Id).AddComponent<RectTransform>();
        rect.SetParent(parent, false);
        rect.gameObject.AddComponent<LayoutElement>().preferredHeight = height;

        var border = Rect("selected", rect, Vector2.zero, Vector2.one);
        // The border is 7 units larger on every side and sits behind the card, so only its rim
        // shows when active.
        border.offsetMin = new Vector2(-7, -7);
        border.offsetMax = new Vector2(7, 7);
        var borderImage = border.gameObject.AddComponent<Image>();
        borderImage.sprite = AchievementToast.Rounded();
        borderImage.type = Image.Type.Sliced;
        borderImage.color = new Color(1f, 0.83f, 0.12f, 1);
        borderImage.raycastTarget = false;
        border.gameObject.SetActive(false);

        var card = Rect("card", rect, Vector2.zero, Vector2.one);
        var image = card.gameObject.AddComponent<Image>();
        image.sprite = AchievementToast.Rounded();
        image.type = Image.Type.Sliced;
        image.color = entry.Unlocked
            ? new Color(0.36f, 0.16f, 0.68f, 1)
            : new Color(0.17f, 0.12f, 0.28f, 1);
        image.raycastTarget = false;

        borders.Add(border.gameObject);
        cards.Add(rect);

        // With height 150 the icon is 117 square, centered 75 from the left edge; text starts at
        // 157.5 and stops 315 from the right edge, which is kept for the status.
        var iconSize = height * 0.78f;
        var textLeft = height * 0.11f + iconSize + height * 0.16f;
        var statusRight = height * 2.1f;
        var iconRect = Rect("icon", rect, new Vector2(0, 0.5f), new Vector2(0, 0.5f));
        iconRect.sizeDelta = new Vector2(iconSize, iconSize);
        iconRect.anchoredPosition = new Vector2(height * 0.11f + iconSize / 2, 0);
        var iconImage = iconRect.gameObject.AddComponent<Image>();
        iconImage.sprite = AchievementIcons.Get(entry.Id);
        iconImage.preserveAspect = true;
        iconImage.raycastTarget = false;
        iconImage.color = entry.Unlocked
            ? Color.white
            : new Color(0.34f, 0.31f, 0.42f, 0.9f);
        // The icon is hidden when no sprite could be loaded, since Image would otherwise draw a
        // plain rectangle in its color.
        iconImage.enabled = iconImage.sprite;

        var titleText = Label(rect, font, "title", height * 0.27f,
            entry.Unlocked ? Color.white : new Color(0.72f, 0.69f, 0.80f),
            TextAlignmentOptions.BottomLeft);
        // The title takes 50%–95% of the row height and the description 8%–48%, both between the
        // same side insets.
        Place(titleText.rectTransform, 0.50f, 0.95f, textLeft, statusRight);
        titleText.text = entry.Title;

        var descriptionText = Label(rect, font, "description", height * 0.19f,
            entry.Unlocked ? new Color(0.93f, 0.89f, 1f) : new Color(0.58f, 0.55f, 0.66f),
            TextAlignmentOptions.TopLeft);
        Place(descriptionText.rectTransform, 0.08f, 0.48f,
            textLeft, statusRight);
        descriptionText.text = entry.Description;

        // Unlocked entries say Unlocked; locked ones with a target above 1 show progress such as
        // "3 / 10", and the rest say Locked.
        var status = entry.Unlocked
            ? Translations.Text("Unlocked")
            : entry.Target > 1
                ? $"{entry.Progress} / {entry.Target}"
                : Translations.Text("Locked");
        var statusText = Label(rect, font, "status", height * 0.20f,
            entry.Unlocked ? new Color(1f, 0.83f, 0.25f) : new Color(0.66f, 0.62f, 0.76f),
            TextAlignmentOptions.Right);
        // With height 150 the status box runs from 292.5 to 37.5 units in from the right edge,
        // right-aligned.
        Anchor(statusText.rectTransform, new Vector2(1, 0), Vector2.one,
            new Vector2(-statusRight + height * 0.15f, 0), new Vector2(-height * 0.25f, 0));
        statusText.text = status.ToUpperInvariant();
    }

    private static void Place(RectTransform rect, float bottom, float top, float left, float right)
    {
        // Stretches between left and right insets and between two fractions of the parent's
        // height.
        Anchor(rect, new Vector2(0, bottom), new Vector2(1, top),
            new Vector2(left, 0), new Vector2(-right, 0));
    }

    private static void Anchor(RectTransform rect, Vector2 min, Vector2 max,
        Vector2 offsetMin, Vector2 offsetMax)
    {
        rect.anchorMin = min;
        rect.anchorMax = max;
        rect.offsetMin = offsetMin;
        rect.offsetMax = offsetMax;
    }

    /// <summary>
    /// A screen-space overlay canvas kept across scenes, scaled to a 1080-high screen.
    /// </summary>
    internal static GameObject Overlay(string name, int sortingOrder)
    {
        var root = new GameObject(name);
        Object.DontDestroyOnLoad(root);
        var canvas = root.AddComponent<Canvas>();
        canvas.renderMode = RenderMode.ScreenSpaceOverlay;
        canvas.sortingOrder = sortingOrder;
        var scaler = root.AddComponent<CanvasScaler>();
        scaler.uiScaleMode = CanvasScaler.ScaleMode.ScaleWithScreenSize;
        scaler.referenceResolution = new Vector2(1920f, 1080f);
        scaler.matchWidthOrHeight = 1;
        return root;
    }

    internal static RectTransform Rect(string name, Transform parent,
        Vector2 min, Vector2 max)
    {
        var rect = new GameObject(name).AddComponent<RectTransform>();
        rect.SetParent(parent, false);
        // Zero offsets make the new rect exactly span its anchors; SetParent with false keeps its
        // local values as set.
        Anchor(rect, min, max, Vector2.zero, Vector2.zero);
        return rect;
    }

    private static TextMeshProUGUI Label(Transform parent, TMP_FontAsset font,
        string name, float size, Color color, TextAlignmentOptions alignment)
    {
        var text = Rect(name, parent, Vector2.zero, Vector2.one).gameObject.AddComponent<TextMeshProUGUI>();
        text.font = font;
        text.fontSize = size;
        text.color = color;
        text.alignment = alignment;
        // Labels default to italic, single-line with ellipsis truncation, no raycasts, and a dark
        // outline.
        text.fontStyle = FontStyles.Italic;
        text.enableWordWrapping = false;
        text.overflowMode = TextOverflowModes.Ellipsis;
        text.raycastTarget = false;
        text.outlineColor = new Color32(30, 10, 60, 255);
        text.outlineWidth = 0.20f;
        return text;
    }

    private static void Heavy(TextMeshProUGUI text)
    {
        // extraPadding stops the dilated face and underlay from being clipped at glyph edges.
        text.extraPadding = true;
        // fontMaterial gives this text its own material instance, so the underlay does not spread
        // to other texts sharing the font.
        var material = text.fontMaterial;
        material.EnableKeyword("UNDERLAY_ON");
        material.SetColor("_UnderlayColor", new Color32(34, 8, 66, 255));
        material.SetFloat("_UnderlayOffsetY", -0.85f);
        material.SetFloat("_UnderlayDilate", 0.55f);
        material.SetFloat("_FaceDilate", 0.12f);
        text.outlineColor = new Color32(40, 12, 78, 255);
        text.outlineWidth = 0.30f;
    }

    internal static void Tick()
    {
        // Runs whether or not the overlay is open, keeping the tile visible and usable while its
        // parent is active.
        if (tile && tile.transform.parent.gameObject.activeInHierarchy)
        {
            if (!tile.gameObject.activeSelf) tile.gameObject.SetActive(true);
            Enable(tile);
        }
        if (!open) return;
        // Closes when the tile is destroyed or its screen is no longer active.
        if (!tile || !tile.gameObject.activeInHierarchy) { Close(); return; }
        if (!Application.isFocused) return;
        // Escape or Backspace closes; otherwise held directions move the selection.
        if (Input.GetKeyDown(KeyCode.Escape) || Input.GetKeyDown(KeyCode.Backspace)) Close();
        else Step();

        // Page keys jump four cards, and Home and End go to the ends.
        if (Input.GetKeyDown(KeyCode.PageUp)) Select(selected - 4);
        else if (Input.GetKeyDown(KeyCode.PageDown)) Select(selected + 4);
        else if (Input.GetKeyDown(KeyCode.Home)) Select(0);
        else if (Input.GetKeyDown(KeyCode.End)) Select(cards.Count - 1);
    }

    private static void Step()
    {
        var vertical = PadVertical();
        // Keyboard overrides the gamepad, and down wins when both an up and a down key are held.
        if (Input.GetKey(KeyCode.UpArrow) || Input.GetKey(KeyCode.W)) vertical = 1;
        if (Input.GetKey(KeyCode.DownArrow) || Input.GetKey(KeyCode.S)) vertical = -1;
        // A value beyond 0.5 counts; up is positive and maps to a lower index.
        var direction = vertical > 0.5f ? -1 : vertical < -0.5f ? 1 : 0;
        var now = Time.unscaledTime;
        // Releasing resets held, so the next press steps at once.
        if (direction == 0) { held = 0; return; }
        if (direction != held)
        {
            held = direction;
            // The first press steps once and waits 0.4 s; holding then repeats every 0.09 s.
            repeatAt = now + 0.40f;
            Select(selected + direction);
        }
        else if (now >= repeatAt)
        {
            repeatAt = now + 0.09f;
            Select(selected + direction);
        }
    }

    private static float PadVertical()
    {
        // Returns the strongest vertical input across connected controllers, taking for each the
        // larger of d-pad and left stick; a stick at -0.7 on one pad beats 0.6 on another.
        var best = 0f;
        try
        {
            var controllers = GCControllerService._controllers;
            if (controllers == null) return 0;
            var enumerator = controllers.GetEnumerator();
            while (enumerator.MoveNext())
            {
                var controller = enumerator.Current.Value;
                if (controller == null || !controller.IsConnected) continue;
                var input = controller.InputState;
                var value = Mathf.Abs(input.DpadVertical) > Mathf.Abs(input.ThumbstickLeftVertical)
                    ? input.DpadVertical
                    : input.ThumbstickLeftVertical;
                if (Mathf.Abs(value) > Mathf.Abs(best)) best = value;
            }
        }
        catch (System.Exception) { }
        return best;
    }

    [HarmonyPatch(typeof(UIWidgetButton), nameof(UIWidgetButton.OnButtonPress))]
    private static class TilePressed
    {
        private static bool Prefix(UIWidgetButton __instance)
        {
            // While blocked, every widget press is swallowed; otherwise only the tile's press is
            // redirected to Open and the game's handler skipped.
            if (Blocked) return false;
            if (!tile || __instance.gameObject != tile.gameObject) return true;
            Open();
            return false;
        }
    }

    /// <summary>
    /// A false return from a Harmony prefix skips the original, so these stop the game's navigation
    /// and submit while open and on the closing frame.
    /// </summary>
    [HarmonyPatch(typeof(HLInputModule), nameof(HLInputModule.OnVerticalNavigationEvent))]
    private static class VerticalInput { private static bool Prefix() => !Blocked; }
    [HarmonyPatch(typeof(HLInputModule), nameof(HLInputModule.OnHorizontalNavigationEvent))]
    private static class HorizontalInput { private static bool Prefix() => !Blocked; }
    [HarmonyPatch(typeof(HLInputModule), nameof(HLInputModule.OnSubmit))]
    private static class SubmitInput { private static bool Prefix() => !Blocked; }
    /// <summary>
    /// Directional selection in the navigation manager is blocked only while open.
    /// </summary>
    [HarmonyPatch(typeof(UINavigationManager), nameof(UINavigationManager.SelectInDirection))]
    private static class DirectionInput { private static bool Prefix() => !open; }

    [HarmonyPatch(typeof(UIMenuNavigationActions), nameof(UIMenuNavigationActions.Action_GoBack))]
    private static class BackPressed
    {
        private static bool Prefix()
        {
            // The closing-frame check comes first so the back press that closed the overlay does
            // not also leave the menu.
            if (Time.frameCount == closedFrame) return false;
            if (!open) return true;
            Close();
            return false;
        }
    }

    /// <summary>
    /// True while open and for the rest of the frame in which the overlay closed.
    /// </summary>
    private static bool Blocked => open || Time.frameCount == closedFrame;
}
