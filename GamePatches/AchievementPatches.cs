using HarmonyLib;
using Il2CppTelmeTia;
using Il2CppTelmeTia.Progression.Achievements;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace GamePatches;

/// <summary>
/// Keeps the achievement state beside the PC settings: follows the progress the game reports, records
/// unlocks once and for good, shows each new unlock with a toast, and lists every achievement for the
/// achievements menu.
/// </summary>
internal static class AchievementPatches
{
    internal sealed class Entry
    {
        public string Id { get; init; } = "";
        public string Title { get; init; } = "";
        public string Description { get; init; } = "";
        public bool Unlocked { get; internal set; }
        public int Progress { get; internal set; }
        public int Target { get; internal set; } = 1;
    }

    /// <summary>
    /// Every achievement the game defines, by name; "None" is not an achievement.
    /// </summary>
    private static readonly Dictionary<string, Entry> entries = Enum.GetNames(typeof(AchievementIdentifier))
        .Where(name => name != nameof(AchievementIdentifier.None))
        .OrderBy(name => name, StringComparer.Ordinal)
        .ToDictionary(name => name, name => new Entry { Id = name, Title = Title(name) });
    private static readonly Queue<(string Id, int Progress, int Target)> reported = new();
    private static string path = "";
    private static bool dirty;

    /// <summary>
    /// "Day_Dreamer2" reads "Day Dreamer": underscores become spaces and a number stuck to the last word
    /// is dropped ("Clear_Zone_1_Act_1" keeps its numbers).
    /// </summary>
    private static string Title(string id) => System.Text.RegularExpressions.Regex.Replace(id, "(?<=[A-Za-z])[0-9]+$", "").Replace('_', ' ');

    internal static List<Entry> Entries() => entries.Values.ToList();

    /// <summary>
    /// Reads PCSaveData/pc_achievements.ini: one "Id = progress, target, unlocked" line per achievement.
    /// Unknown ids and malformed lines are skipped.
    /// </summary>
    internal static void Load(string directory)
    {
        // The state of an earlier folder does not carry over into this one.
        foreach (var entry in entries.Values) (entry.Progress, entry.Target, entry.Unlocked) = (0, 1, false);
        reported.Clear();
        dirty = false;
        path = Path.Combine(directory, "PCSaveData", "pc_achievements.ini");
        if (!File.Exists(path)) return;
        foreach (var line in File.ReadLines(path))
        {
            var pair = line.Split(';')[0].Split('=', 2);
            if (pair.Length != 2 || !entries.TryGetValue(pair[0].Trim(), out var entry)) continue;
            var values = pair[1].Split(',');
            if (values.Length != 3 || !int.TryParse(values[0].Trim(), out var progress) ||
                !int.TryParse(values[1].Trim(), out var target) || !int.TryParse(values[2].Trim(), out var unlocked)) continue;
            entry.Target = Math.Max(1, target);
            entry.Progress = Math.Clamp(progress, 0, entry.Target);
            entry.Unlocked = unlocked != 0;
        }
    }

    /// <summary>
    /// Called every frame: applies the progress reported since the last frame, saves when anything
    /// changed, and runs the unlock toast.
    /// </summary>
    internal static void Tick()
    {
        while (reported.Count > 0)
        {
            var (id, progress, target) = reported.Dequeue();
            if (!entries.TryGetValue(id, out var entry)) continue;
            target = Math.Max(1, target);
            progress = Math.Clamp(progress, 0, target);
            // An unlock is final: later reports for it change nothing.
            if (entry.Unlocked || progress == entry.Progress && target == entry.Target) continue;
            entry.Target = target;
            entry.Progress = progress;
            dirty = true;
            if (progress < target) continue;
            entry.Unlocked = true;
            AchievementToast.Show(entry);
        }
        if (dirty) Save();
        AchievementToast.Tick();
    }

    private static void Save()
    {
        if (path.Length == 0) return;
        dirty = false;
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        var temporary = path + ".tmp";
        using (var writer = new StreamWriter(temporary))
        {
            writer.WriteLine("; Achievements: progress, target, unlocked.");
            foreach (var entry in entries.Values)
                writer.WriteLine($"{entry.Id} = {entry.Progress}, {entry.Target}, {(entry.Unlocked ? 1 : 0)}");
        }
        File.Move(temporary, path, true);
    }

    [HarmonyPatch(typeof(AchievementTracker), nameof(AchievementTracker.SetProgress))]
    private static class ProgressReported
    {
        private static void Postfix(AchievementIdentifier __0, int __1, int __2) => reported.Enqueue((__0.ToString(), __1, __2));
    }
}
