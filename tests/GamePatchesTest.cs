// What the GamePatches test classes share: the mod's internals as the tests reach them, the mod set up
// as OnInitializeMelon sets it up (over a temporary game folder, with the patches a test class names),
// and, per test, the scene objects it builds and the settings it changes, undone after it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using GamePatches;
using Patches = GamePatches.Patches;
using HarmonyLib;
using Il2CppInterop.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Tests;

/// <summary>
/// The base of a GamePatches test class: the objects a test builds at the scene's root (or hands to
/// <see cref="Built"/>) are destroyed after it, and the settings it changes through <see cref="Set"/> set back.
/// </summary>
public abstract class GamePatchesTest : IDisposable
{
    internal static readonly Assembly Mod = typeof(Patches).Assembly;
    internal static readonly PcOption[] All = PcSettings.Graphics.Concat(PcSettings.Camera).Concat(PcSettings.Accessibility).Concat(PcSettings.Customization).ToArray();

    private readonly List<Object> built = new();
    private readonly List<(PcOption Option, int Value)> changed = new();

    internal static object Call(string type, string method, params object[] args) =>
        Mod.GetType("GamePatches." + type)!.GetMethod(method, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!.Invoke(null, args);

    internal static PcOption Option(string key) => All.Single(o => o.Key == key);

    /// <summary>A game object of T in native memory, as the game's native code would make one.</summary>
    internal static T New<T>() where T : Il2CppSystem.Object =>
        (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    /// <summary>An object the test made, destroyed after it.</summary>
    protected T Built<T>(T item) where T : Object
    {
        built.Add(item);
        return item;
    }

    /// <summary>A GameObject under parent, or at the root (then destroyed after the test).</summary>
    protected GameObject Build(string name, Transform parent = null)
    {
        var item = new GameObject(name);
        if (parent) item.transform.SetParent(parent, false);
        else built.Add(item);
        return item;
    }

    protected void Set(string key, int value)
    {
        var option = Option(key);
        changed.Add((option, option.Value));
        PcSettings.Set(option, value);
    }

    public virtual void Dispose()
    {
        foreach (var (option, value) in Enumerable.Reverse(changed)) PcSettings.Set(option, value);
        foreach (var item in built) if (item) Object.DestroyImmediate(item);
    }
}

/// <summary>
/// The mod in this process as OnInitializeMelon sets it up, over a temporary game folder: the patches
/// named applied as the start applies them ("Owner" for each of its patch classes, "Owner+Class" for one;
/// the engine-wide ones stay off unless named, the scene being shared with the other tests), the settings
/// (from the file's text given, if any) and achievements loaded, and the named owners' Changed subscribed.
/// </summary>
public abstract class ModSession : IDisposable
{
    public readonly string Folder = Path.Combine(Path.GetTempPath(), "gamepatches-" + Guid.NewGuid().ToString("N"));
    protected readonly Harmony Harmony = new("tests.gamepatches." + Guid.NewGuid().ToString("N"));
    private readonly Action<string>[] listeners;

    protected ModSession(string[] patches, string[] listeners, string settings = null)
    {
        Directory.CreateDirectory(Path.Combine(Folder, "PCSaveData"));
        if (settings != null) File.WriteAllText(Path.Combine(Folder, "PCSaveData", "pc_graphics.ini"), settings);
        foreach (var name in patches)
        {
            var type = GamePatchesTest.Mod.GetType("GamePatches." + name, true)!;
            var classes = name.Contains('+') ? new[] { type } : type.GetNestedTypes(BindingFlags.NonPublic).Where(patch => patch.GetCustomAttributes<HarmonyPatch>().Any());
            foreach (var patch in classes) Harmony.CreateClassProcessor(patch).Patch();
        }
        GamePatchesTest.Call("DefaultSettings", "Initialize", Folder);
        PcSettings.Load(Folder);
        GamePatchesTest.Call("AchievementPatches", "Load", Folder);
        this.listeners = listeners.Select(owner => GamePatchesTest.Mod.GetType("GamePatches." + owner, true)!
            .GetMethod("Changed", BindingFlags.Static | BindingFlags.NonPublic)!.CreateDelegate<Action<string>>()).ToArray();
        foreach (var listener in this.listeners) PcSettings.Changed += listener;
    }

    public virtual void Dispose()
    {
        foreach (var listener in listeners) PcSettings.Changed -= listener;
        Harmony.UnpatchAll(Harmony.Id);
        // A pending settings write would bring the folder back.
        PcSettings.Flush();
        Directory.Delete(Folder, true);
    }
}
