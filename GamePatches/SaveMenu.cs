using Il2CppTMPro;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace GamePatches;

/// <summary>
/// The save-slot menu behind the main menu's load button (which MenuPatches keeps shown): one row per
/// save in PCSaveData, each with "Continue?" (the game's own load), New Game and Delete. New Game and
/// Delete first ask "Restart slot?" on the button itself, and a second press within three seconds
/// does it.
/// </summary>
internal static class SaveMenu
{
    private const float ConfirmSeconds = 3f;
    private static Button tile;
    private static Button.ButtonClickedEvent original;
    private static GameObject root;
    private static RectTransform list;
    private static TextMeshProUGUI back;
    private static Button pending;
    private static float pendingUntil;
    private static long searchAt;
    private static bool open;

    private static string Folder => Path.Combine(Path.GetDirectoryName(Environment.ProcessPath)!, "PCSaveData");

    /// <summary>
    /// Every save in PCSaveData: the files whose names hold "Save_ID", grouped by name without extension.
    /// </summary>
    internal static List<IGrouping<string, string>> Slots() => Directory.Exists(Folder)
        ? Directory.GetFiles(Folder, "*Save_ID*").GroupBy(file => Path.GetFileNameWithoutExtension(file), StringComparer.Ordinal)
            .OrderBy(slot => slot.Key, StringComparer.Ordinal).ToList()
        : new List<IGrouping<string, string>>();

    internal static void Tick()
    {
        if (open)
        {
            if (pending && Time.unscaledTime > pendingUntil) Ask(null, null);
            if (!tile || !tile.gameObject.activeInHierarchy || Input.GetKeyDown(KeyCode.Escape) || Input.GetKeyDown(KeyCode.Backspace)) Close();
            return;
        }
        if (tile && tile.gameObject.activeInHierarchy) return;
        // The load button is looked for at most every 500 ms while no menu shows it.
        var now = Environment.TickCount64;
        if (now < searchAt) return;
        searchAt = now + 500;
        var load = GameObject.Find("button_load");
        var button = load ? load.GetComponent<Button>() : null;
        if (!button || button == tile) return;
        tile = button;
        // The game's own load action is kept: Continue runs it once a slot is chosen.
        original = button.onClick;
        button.onClick = new Button.ButtonClickedEvent();
        button.onClick.AddListener((Action)Open);
    }

    private static void Open()
    {
        if (open || !Build()) return;
        Fill();
        root.SetActive(true);
        open = true;
    }

    private static void Close()
    {
        if (!open) return;
        open = false;
        pending = null;
        if (root) root.SetActive(false);
    }

    private static bool Build()
    {
        if (root) return true;
        var font = AchievementToast.Font();
        if (!font) return false;
        root = AchievementMenu.Overlay("pc_save_menu", 31000);
        root.AddComponent<GraphicRaycaster>();
        var backdrop = AchievementMenu.Rect("backdrop", root.transform, Vector2.zero, Vector2.one);
        backdrop.gameObject.AddComponent<Image>().color = new Color(0.10f, 0.04f, 0.20f, 0.97f);
        list = AchievementMenu.Rect("slots", root.transform, new Vector2(0.2f, 0.2f), new Vector2(0.8f, 0.85f));
        var layout = list.gameObject.AddComponent<VerticalLayoutGroup>();
        layout.spacing = 18;
        layout.childControlWidth = layout.childControlHeight = true;
        layout.childForceExpandWidth = true;
        layout.childForceExpandHeight = false;
        back = Label(ButtonRect("back", root.transform, new Vector2(0.05f, 0.04f), new Vector2(0.2f, 0.12f), Close), "Back");
        root.SetActive(false);
        return true;
    }

    /// <summary>
    /// Rebuilds the rows, so the list and the language are current each time the menu opens.
    /// </summary>
    private static void Fill()
    {
        for (var i = list.childCount - 1; i >= 0; i--) Object.DestroyImmediate(list.GetChild(i).gameObject);
        Translations.Refresh();
        back.text = Translations.Text("Back");
        var slots = Slots();
        // With no save yet there is one empty slot, which only starts a new game.
        if (slots.Count == 0) Row("", Array.Empty<string>());
        foreach (var slot in slots) Row(slot.Key, slot.ToArray());
    }

    private static void Row(string name, string[] files)
    {
        var row = new GameObject("pc_save_slot_" + name).AddComponent<RectTransform>();
        row.SetParent(list, false);
        row.gameObject.AddComponent<LayoutElement>().preferredHeight = 110;
        row.gameObject.AddComponent<Image>().color = new Color(0.36f, 0.16f, 0.68f, 1);
        var title = Label(AchievementMenu.Rect("name", row, new Vector2(0f, 0f), new Vector2(0.4f, 1f)), name.Length > 0 ? name : Translations.Text("New Game"));
        title.alignment = TextAlignmentOptions.Left;
        if (files.Length > 0)
            Label(ButtonRect("continue", row, new Vector2(0.42f, 0.1f), new Vector2(0.6f, 0.9f), () => { Close(); original?.Invoke(); }), "Continue?");
        Label(ButtonRect("new_game", row, new Vector2(0.62f, 0.1f), new Vector2(0.8f, 0.9f),
            () => Confirm("new_game", row, "Restart slot?", () => { Delete(files); Close(); original?.Invoke(); })), "New Game");
        if (files.Length > 0)
            Label(ButtonRect("delete", row, new Vector2(0.82f, 0.1f), new Vector2(0.98f, 0.9f),
                () => Confirm("delete", row, "Restart slot?", () => { Delete(files); Fill(); })), "Delete");
    }

    /// <summary>
    /// The first press puts the question on the button; a second press on the same button while it
    /// asks runs the action.
    /// </summary>
    private static void Confirm(string name, Transform row, string question, Action action)
    {
        var button = MenuPatches.Find(row, name)?.GetComponent<Button>();
        if (!button) return;
        if (pending == button && Time.unscaledTime <= pendingUntil)
        {
            pending = null;
            action();
            return;
        }
        Ask(button, question);
    }

    private static void Ask(Button button, string question)
    {
        // A question left unanswered goes back to the button's own label (rebuilding the rows would
        // destroy the button now asking).
        if (pending && pending != button && open)
            pending.GetComponentInChildren<TextMeshProUGUI>().text = Translations.Text(pending.name == "delete" ? "Delete" : "New Game");
        pending = button;
        pendingUntil = Time.unscaledTime + ConfirmSeconds;
        if (button) button.GetComponentInChildren<TextMeshProUGUI>().text = Translations.Text(question);
    }

    private static void Delete(string[] files)
    {
        foreach (var file in files)
        {
            try { File.Delete(file); }
            catch (IOException) { }
            catch (UnauthorizedAccessException) { }
        }
    }

    private static RectTransform ButtonRect(string name, Transform parent, Vector2 min, Vector2 max, Action click)
    {
        var rect = AchievementMenu.Rect(name, parent, min, max);
        var image = rect.gameObject.AddComponent<Image>();
        image.sprite = AchievementToast.Rounded();
        image.type = Image.Type.Sliced;
        image.color = new Color(0.17f, 0.12f, 0.28f, 1);
        var button = rect.gameObject.AddComponent<Button>();
        button.targetGraphic = image;
        button.onClick.AddListener(click);
        return AchievementMenu.Rect("label", rect, Vector2.zero, Vector2.one);
    }

    private static TextMeshProUGUI Label(RectTransform rect, string text)
    {
        var label = rect.gameObject.AddComponent<TextMeshProUGUI>();
        var font = AchievementToast.Font();
        if (font) label.font = font;
        label.fontSize = 34;
        label.color = new Color(1f, 0.83f, 0.12f);
        label.alignment = TextAlignmentOptions.Center;
        label.raycastTarget = false;
        label.text = Translations.Text(text);
        return label;
    }
}
