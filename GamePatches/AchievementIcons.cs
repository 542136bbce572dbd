/*
 * Maps an achievement identifier to one of a few icon groups and returns a sprite for that group,
 * loaded lazily from an asset bundle embedded in the assembly. The bundle is read at most once,
 * and the result for each group, including null after a failure, is cached, so later calls for
 * that group return at once without retrying.
 */
using Il2CppLorsalio;
using Il2CppTelmeTia;
using Il2CppTMPro;
using HarmonyLib;
using MelonLoader;
using System.IO;
using System.Reflection;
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

internal static class AchievementIcons
{
    /// <summary>
    /// Keyed by group name, case-insensitively; a null value marks a group whose sprite could not
    /// be made.
    /// </summary>
    private static readonly Dictionary<string, Sprite> sprites =
        new(System.StringComparer.OrdinalIgnoreCase);
    private static AssetBundle bundle;
    private static bool failed;

    private static string Name(string id)
    {
        // Keeps only the text after the last dot, or the whole string when there is none, since
        // LastIndexOf gives -1 and the slice then starts at 0.
        id = id[(id.LastIndexOf('.') + 1)..];
        // Prefix tests ignore case but exact matches are case-sensitive; for example "X.Tails_Win"
        // gives "tails" and an unmatched id falls through to "badnik".
        if (id.StartsWith("Tails_", System.StringComparison.OrdinalIgnoreCase) ||
            id == "A_New_Challenger") return "tails";
        if (id.StartsWith("Clear_Bonus_Zone", System.StringComparison.OrdinalIgnoreCase) ||
            id.StartsWith("S_Rank", System.StringComparison.OrdinalIgnoreCase) ||
            id.StartsWith("Day_Dreamer", System.StringComparison.OrdinalIgnoreCase) ||
            id == "Collect_All_Musical_Notes") return "sonic";
        if (id.StartsWith("Clear_Zone", System.StringComparison.OrdinalIgnoreCase) ||
            id == "Wakey_Wakey") return "orb";
        return id is "Beach_Combing" or "City_Search" or "Misplaced_in_the_Maze" or "Producing_the_Goods"
            ? "ring"
            : id is "On_the_Hunt" or "Deflated_Ego" or "Good_Night" or "Production_Halted"
                ? "eggman"
                : "badnik";
    }

    internal static Sprite Get(string id)
    {
        var name = Name(id);
        if (sprites.TryGetValue(name, out var sprite)) return sprite;
        sprite = null;
        try
        {
            // A missing resource makes the stream null, so CopyTo throws and the catch below sets
            // failed, which stops later calls from trying again.
            if (!bundle && !failed)
                using (var stream = typeof(AchievementIcons).Assembly
                    .GetManifestResourceStream("GamePatches.AchievementIcons.bundle"))
                using (var memory = new MemoryStream())
                {
                    stream.CopyTo(memory);
                    bundle = AssetBundle.LoadFromMemory(memory.ToArray());
                    failed = !bundle;
                }
            var image = bundle
                ? bundle.LoadAsset("assets/icons/achievement_" + name + ".png",
                    Il2CppType.Of<Texture2D>())?.TryCast<Texture2D>()
                : null;
            if (image)
            {
                // HideAndDontSave keeps the texture and sprite from being unloaded or saved with
                // scenes, since they stay cached for the session.
                image.hideFlags = HideFlags.HideAndDontSave;
                // The sprite covers the whole texture with its pivot at the center.
                sprite = Sprite.Create(image, new Rect(0, 0, image.width, image.height), new Vector2(0.5f, 0.5f));
                sprite.hideFlags = HideFlags.HideAndDontSave;
            }
        }
        catch (System.Exception error)
        {
            failed = true;
            MelonLogger.Warning("Achievement icons could not be loaded: " + error.Message);
        }
        // Caching null as well means a group that failed is not looked up in the bundle again.
        sprites[name] = sprite;
        return sprite;
    }
}
