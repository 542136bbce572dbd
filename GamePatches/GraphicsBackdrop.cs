/*
 * Restyles the game's graphics-quality screens while a stage player is present. Track registers a
 * screen, builds two rounded backdrop cards under its content group and records the colours of its
 * background graphics; each later Tick call then drives everything. When a screen opens, or the
 * stage state, resolution or ui_scale changes, Tick reruns Layout on three consecutive calls while
 * the rows stay faded out, and it restores the recorded poses when the screen closes. Layout
 * always restores the original poses first, so its multiplied scales never compound, then restacks
 * the rows and uses Fit to wrap the card around their text.
 */
using HarmonyLib;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTelmeTia;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppTMPro;

namespace GamePatches;

internal static class GraphicsBackdrop
{
    /// <summary>
    /// Background graphics to hide, each with the colour it had when tracked, so Tick can put that
    /// colour back.
    /// </summary>
    static readonly List<Panel> panels = new();
    static readonly List<Card> cards = new();

    // Hide the opaque menu backdrops while a stage player is shown and place one floating
    // card behind each graphics page. The cards keep the game's local quality rows, but
    // stack them in one readable column.
    sealed record Panel(UIContainerSettingsQuality Screen, Graphic Graphic, Color Original);
    /// <summary>
    /// Per-screen layout state; Width, Height and Scale snapshot the values the last layout used,
    /// so Tick can spot when a fresh layout is needed.
    /// </summary>
    sealed class Card
    {
        internal UIContainerSettingsQuality Screen;
        internal RectTransform Rows, Help;
        internal CanvasGroup Fade;
        internal bool Styled, Open, Stage;
        internal int Width, Height, Scale, LayoutFrames;
        /// <summary>
        /// One pose per transform that Layout changes, recorded before the first change, so Restore
        /// can undo every layout pass.
        /// </summary>
        internal readonly List<Pose> Original = new();
    }
    sealed record Pose(RectTransform Transform, Vector3 Position, Vector3 Scale, Vector2 Size);
    /// <summary>
    /// Reused buffer for GetWorldCorners, allocated once on first Fit.
    /// </summary>
    static Il2CppStructArray<Vector3> corners;
    static Sprite rounded;
    /// <summary>
    /// Builds and caches a white 64x64 rounded-rectangle mask with a 16 px corner radius. dx and dy
    /// are the distances past the inner square [16,48]. For pixel (0,0), dx = dy = 15.5 and the
    /// distance is about 21.9, so alpha is 0; for pixel (16,16) the distance is 0 and alpha is 255.
    /// The 16.5 offset gives a one-pixel soft edge. The 16 px border lets sliced images stretch
    /// without bending the corners.
    /// </summary>
    static Sprite RoundedSprite()
    {
        if (rounded) return rounded;
        Texture2D texture = new(64, 64, TextureFormat.RGBA32, false);
        Il2CppStructArray<Color32> colors = new(64L * 64);
        for (int y = 0; y < 64; y++) for (int x = 0; x < 64; x++)
        {
            float dx = Mathf.Max(16 - (x + .5f), x + .5f - 48, 0), dy = Mathf.Max(16 - (y + .5f), y + .5f - 48, 0);
            byte alpha = (byte)(Mathf.Clamp01(16.5f - Mathf.Sqrt(dx * dx + dy * dy)) * 255);
            colors[y * 64 + x] = new(255, 255, 255, alpha);
        }
        texture.SetPixels32(colors); texture.Apply(false, true);
        texture.hideFlags = HideFlags.HideAndDontSave;
        rounded = Sprite.Create(texture, new(0, 0, 64, 64), new(.5f, .5f), 100, 0,
            SpriteMeshType.FullRect, new(16, 16, 16, 16));
        rounded.hideFlags = HideFlags.HideAndDontSave;
        return rounded;
    }
    /// <summary>
    /// Makes a centred, dark, translucent panel that ignores raycasts, so it never takes clicks. It
    /// is moved to the first sibling so it draws behind the screen's other content.
    /// </summary>
    static RectTransform CreateCard(Transform parent, string name)
    {
        GameObject gameObject = new(name); RectTransform rect = gameObject.AddComponent<RectTransform>();
        rect.SetParent(parent, false); rect.anchorMin = rect.anchorMax = rect.pivot = new(.5f, .5f);
        Image image = gameObject.AddComponent<Image>(); image.sprite = RoundedSprite();
        image.type = Image.Type.Sliced; image.color = new(.025f, .035f, .065f, .88f);
        image.raycastTarget = false; rect.SetAsFirstSibling();
        return rect;
    }
    static void OldLayout(Card card, RectTransform rect)
    {
        // Keeps only the first pose seen for a transform, because later calls would record an
        // already-moved state.
        foreach (Pose pose in card.Original) if (pose.Transform == rect) return;
        card.Original.Add(new(rect, rect.localPosition, rect.localScale, rect.sizeDelta));
    }
    static void Restore(Card card)
    {
        foreach (Pose pose in card.Original) if (pose.Transform)
        {
            pose.Transform.localPosition = pose.Position; pose.Transform.localScale = pose.Scale; pose.Transform.sizeDelta = pose.Size;
        }
    }
    static void Layout(Card card, bool stage)
    {
        // Resets to the recorded poses first, because the scale steps below multiply localScale
        // and would otherwise shrink a little more on each pass.
        Restore(card);
        Transform row = MenuPatches.Find(card.Screen.transform, "pc_row_0"); if (!row || !row.parent) return;
        // Forces a canvas rebuild so the rect sizes read below reflect the restored layout.
        Canvas.ForceUpdateCanvases(); RectTransform rows = row.parent.Cast<RectTransform>();
        if (!card.Fade) card.Fade = rows.GetComponent<CanvasGroup>() ?? rows.gameObject.AddComponent<CanvasGroup>();
        RectTransform menu = card.Rows.parent.Cast<RectTransform>(); OldLayout(card, rows);
        float scale = .70f + PcSettings.Get("ui_scale") * .05f;
        // Widens the rows by scale/.7; for example, ui_scale 2 gives scale .80 and a width 1.143
        // times the original, while ui_scale 0 leaves the width unchanged.
        rows.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, rows.rect.width * scale / .7f);
        float rowHeight = 0; int active = 0;
        for (int i = 0; i < rows.childCount; i++) if (rows.GetChild(i).TryCast<RectTransform>() is { } child && child.gameObject.activeSelf)
        {
            OldLayout(card, child); rowHeight = Mathf.Max(rowHeight, child.rect.height + 18); active++;
        }
        // Every active row gets the tallest row's height plus 18, with a floor of 80. With three
        // rows at most 50 tall, rowHeight is 80, the container is 240 tall and the rows sit at 0,
        // -80 and -160.
        rowHeight = Mathf.Max(80, rowHeight); rows.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, active * rowHeight);
        int index = 0;
        for (int i = 0; i < rows.childCount; i++) if (rows.GetChild(i).TryCast<RectTransform>() is { } child && child.gameObject.activeSelf)
            child.anchoredPosition = new(0, -index++ * rowHeight);
        Fit(card.Rows, rows);
        float parentWidth = menu.rect.width, parentHeight = menu.rect.height;
        if (!stage)
        {
            // Shrinks the card to at most 78% of the menu width and 55% of its height, never
            // enlarging it; the offset then centres the card slightly above the menu's middle.
            float fit = Mathf.Min(1, parentWidth * .78f / card.Rows.sizeDelta.x, parentHeight * .55f / card.Rows.sizeDelta.y);
            rows.localScale *= fit; Fit(card.Rows, rows);
            Vector3 desired = new(menu.rect.center.x, menu.rect.center.y + parentHeight * .07f, 0);
            rows.position += menu.TransformVector(desired - card.Rows.localPosition); return;
        }
        float stageScale = Mathf.Min(.78f, parentWidth * .64f / card.Rows.sizeDelta.x,
            parentHeight * .6f / card.Rows.sizeDelta.y);
        rows.localScale *= stageScale; Fit(card.Rows, rows);
        Vector2 size = card.Rows.sizeDelta;
        // Puts the card's centre 2.5% of the width in from the menu's left edge plus half its
        // width, so its left side sits near that margin.
        Vector3 stageAnchor = new(menu.rect.xMin + parentWidth * .025f + size.x / 2,
            menu.rect.center.y + 12, 0);
        rows.position += menu.TransformVector(stageAnchor - card.Rows.localPosition); Fit(card.Rows, rows);
        RectTransform title = MenuPatches.Find(card.Screen.transform, "label_title")?.TryCast<RectTransform>();
        if (title)
        {
            OldLayout(card, title); title.localScale *= stageScale;
            // Places the title 82 units above the card's top edge.
            title.position = menu.TransformPoint(stageAnchor + new Vector3(0, size.y / 2 + 82));
        }
        RectTransform help = MenuPatches.Find(card.Screen.transform, "pc_graphics_description")?.TryCast<RectTransform>();
        if (help)
        {
            OldLayout(card, help); help.localScale *= .85f;
            // Converts the width from menu units into the help text's own units through the ratio
            // of their lossy scales.
            help.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, (size.x - 40) *
                menu.lossyScale.x / help.lossyScale.x);
            help.position = menu.TransformPoint(stageAnchor + new Vector3(0, -size.y / 2 - 80));
            TMP_Text text = help.GetComponent<TMP_Text>();
            if (text) text.alignment = TextAlignmentOptions.MidlineLeft;
        }
        // Grows the card by 216 in height to take in the title and help text. With size.y 300, the
        // title sits at +232 and the help at -230, and the 516-tall card, centred at +12, spans
        // +270 to -246.
        card.Rows.localPosition = stageAnchor + new Vector3(0, 12);
        card.Rows.sizeDelta = size + new Vector2(8, 216);
    }
    /// <summary>
    /// Centres the card on the bounding box of every active TMP text under root, measured in the
    /// card's parent space, and pads it by 48 by 28; when no such text exists, the card is left as
    /// it is.
    /// </summary>
    static void Fit(RectTransform card, Transform root)
    {
        corners ??= new(4L);
        Vector2 min = new(float.MaxValue, float.MaxValue), max = new(float.MinValue, float.MinValue);
        foreach (TMP_Text text in root.GetComponentsInChildren<TMP_Text>(false))
        {
            text.rectTransform.GetWorldCorners(corners);
            for (int i = 0; i < 4; i++)
            {
                Vector3 p = card.parent.InverseTransformPoint(corners[i]);
                min = Vector2.Min(min, new(p.x, p.y)); max = Vector2.Max(max, new(p.x, p.y));
            }
        }
        if (min.x == float.MaxValue) return;
        card.localPosition = new((min.x + max.x) / 2, (min.y + max.y) / 2, 0);
        card.sizeDelta = max - min + new Vector2(48, 28);
    }
    internal static void Track(UIContainerSettingsQuality screen)
    {
        // The duplicate check looks only at panels, so a screen counts as tracked once one of its
        // background graphics has been recorded.
        foreach (Panel panel in panels) if (panel.Screen == screen) return;
        Transform root = screen.transform.Find("group_content");
        if (root) cards.Add(new() { Screen = screen, Rows = CreateCard(root, "pc_graphics_card"),
            Help = CreateCard(root, "pc_graphics_help_card") });
        foreach (string name in new[] { "group_content/group_dialog", "group_content/group_dialog/image_bottom_fade",
            "group_content/image_input_blocker" })
        {
            Transform target = screen.transform.Find(name);
            Graphic graphic = target ? target.GetComponent<Graphic>() : null;
            if (graphic) panels.Add(new(screen, graphic, graphic.color));
        }
    }
    internal static void Tick()
    {
        // Walks backwards so RemoveAt drops destroyed screens without skipping entries.
        for (int i = cards.Count - 1; i >= 0; i--)
        {
            Card card = cards[i]; if (!card.Screen) { cards.RemoveAt(i); continue; }
            bool open = card.Screen.gameObject.activeInHierarchy, stage = CursorPatches.HasStagePlayer, active = stage && open;
            if (open) { int scale = PcSettings.Get("ui_scale");
                if (!card.Open || card.Stage != stage || card.Width != Screen.width || card.Height != Screen.height || card.Scale != scale)
                { card.Width = Screen.width; card.Height = Screen.height; card.Scale = scale; card.LayoutFrames = 3; } }
            card.Rows.gameObject.SetActive(active);
            card.Help.gameObject.SetActive(false);
            card.Open = open; card.Stage = stage;
            if (!open) { Restore(card); continue; }
            // With LayoutFrames set to 3, layout runs on three calls; the fade stays at 0 for the
            // first two and becomes 1 on the third, so rows appear only once positions have
            // settled.
            if (card.LayoutFrames-- > 0) Layout(card, stage);
            float fade = card.LayoutFrames > 0 ? 0 : 1;
            if (card.Fade && card.Fade.alpha != fade) card.Fade.alpha = fade;
            // Adds a dark outline once to every text on the screen, including inactive ones.
            if (!card.Styled) { foreach (TMP_Text text in card.Screen.GetComponentsInChildren<TMP_Text>(true))
            { text.outlineColor = new Color32(8, 10, 20, 255); text.outlineWidth = .16f; } card.Styled = true; }
        }
        for (int i = panels.Count - 1; i >= 0; i--)
        {
            Panel panel = panels[i]; if (!panel.Screen || !panel.Graphic) { panels.RemoveAt(i); continue; }
            // Tints the backdrop fully transparent only while a stage player exists and the screen
            // is open; otherwise the recorded colour is restored.
            bool hide = CursorPatches.HasStagePlayer && panel.Screen.gameObject.activeInHierarchy;
            Color wanted = panel.Original; if (hide) wanted.a = 0;
            if (panel.Graphic.color != wanted) panel.Graphic.color = wanted;
        }
    }
}
