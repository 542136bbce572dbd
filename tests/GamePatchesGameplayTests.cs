// Issue 4, jobs 3-7 and 12: achievements, save menu, skills, gameplay options, camera height, cursor.
// The mod's patches on the game's wrapper methods run here as the start applies them; the test calls
// the wrapper method on objects built in the stand-in scene and reads the result.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using GamePatches;
using Patches = GamePatches.Patches;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using Il2CppTelmeTia;
using Il2CppTelmeTia.Progression.Achievements;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests;

public class GamePatchesGameplayTests : IClassFixture<GamePatchesGameplayTests.Session>, IDisposable
{
    private static readonly Assembly Mod = typeof(Patches).Assembly;
    private readonly List<Object> built = new();
    private readonly List<(PcOption Option, int Value)> changed = new();

    private static object Call(string type, string method, params object[] args) =>
        Mod.GetType("GamePatches." + type)!.GetMethod(method, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!.Invoke(null, args);

    /// <summary>
    /// The mod over a temporary game folder, with the patches of the jobs tested here applied as the
    /// start applies them (the engine-wide ones stay off in the test process).
    /// </summary>
    public sealed class Session : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "gamepatches-play-" + Guid.NewGuid().ToString("N"));
        public readonly Harmony Harmony = new("tests.gamepatches.gameplay");

        public Session()
        {
            Directory.CreateDirectory(Path.Combine(Folder, "PCSaveData"));
            foreach (var owner in new[] { "AchievementPatches", "AchievementMenu", "GameplayPatches", "CursorPatches" })
                foreach (var patch in Mod.GetType("GamePatches." + owner, true)!.GetNestedTypes(BindingFlags.NonPublic))
                    if (patch.GetCustomAttributes<HarmonyPatch>().Any()) Harmony.CreateClassProcessor(patch).Patch();
            Harmony.CreateClassProcessor(Mod.GetType("GamePatches.MenuPatches+ContainerOpened", true)).Patch();
            PcSettings.Load(Folder);
            Call("AchievementPatches", "Load", Folder);
        }

        public void Dispose()
        {
            Harmony.UnpatchAll(Harmony.Id);
            Directory.Delete(Folder, true);
        }
    }

    private readonly Session session;

    public GamePatchesGameplayTests(Session session) => this.session = session;

    public void Dispose()
    {
        foreach (var (option, value) in Enumerable.Reverse(changed)) PcSettings.Set(option, value);
        foreach (var item in built) if (item) Object.DestroyImmediate(item);
    }

    private void Set(string key, int value)
    {
        var option = PcSettings.Customization.Concat(PcSettings.Camera).Single(o => o.Key == key);
        changed.Add((option, option.Value));
        PcSettings.Set(option, value);
    }

    private GameObject Build(string name, Transform parent = null)
    {
        var item = new GameObject(name);
        if (parent) item.transform.SetParent(parent, false);
        else built.Add(item);
        return item;
    }

    // Observers the tests add after the mod's patches: what reached the game's method, and whether it ran.
    private static bool ranOriginal;
    private static readonly List<object> arguments = new();
    private static void RanOriginal(bool __runOriginal) => ranOriginal = __runOriginal;
    private static void Argument(object __0) => arguments.Add(__0);

    private static IDisposable Observe(MethodBase method, string observer, bool prefix = false)
    {
        var harmony = new Harmony("tests.gamepatches.gameplay.observer");
        var patch = new HarmonyMethod(typeof(GamePatchesGameplayTests).GetMethod(observer, BindingFlags.Static | BindingFlags.NonPublic)) { priority = Priority.Last };
        if (prefix) harmony.Patch(method, prefix: patch);
        else harmony.Patch(method, postfix: patch);
        arguments.Clear();
        return new Undo(() => harmony.UnpatchAll(harmony.Id));
    }

    private sealed class Undo(Action action) : IDisposable { public void Dispose() => action(); }

    // The game's native getters are not here: a prefix stands in for the answer the scene needs.
    private static IDisposable Answer(MethodBase getter, bool value)
    {
        var harmony = new Harmony("tests.gamepatches.gameplay.answer." + getter.DeclaringType!.Name + getter.Name);
        harmony.Patch(getter, prefix: new HarmonyMethod(typeof(GamePatchesGameplayTests).GetMethod(value ? nameof(True) : nameof(False), BindingFlags.Static | BindingFlags.NonPublic)));
        return new Undo(() => harmony.UnpatchAll(harmony.Id));
    }

    private static bool True(ref bool __result) { __result = true; return false; }
    private static bool False(ref bool __result) { __result = false; return false; }

    // Job 6: gameplay options.
    [Fact]
    public void RailFreeJump_AJumpWithoutLateralInputSkipsTheJumpTrackerUntilReleased()
    {
        var tracker = new CharacterTracker(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTracker>.NativeClassPtr));
        bool Tracked()
        {
            Vector3 position = default, velocity = default;
            Quaternion rotation = default;
            tracker.UpdateJumpTracker(0.016f, ref position, ref rotation, ref velocity, false);
            return ranOriginal;
        }
        using var _ = Observe(AccessTools.Method(typeof(CharacterTracker), nameof(CharacterTracker.UpdateJumpTracker)), nameof(RanOriginal));
        Set("rail_free_jump", 1);
        try
        {
            Input.Press(KeyCode.Space);
            Call("GameplayPatches", "UpdateInput");
            Assert.False(Tracked());
            Input.Release(KeyCode.Space);
            Input.Press(KeyCode.D);
            Input.Press(KeyCode.Space);
            Call("GameplayPatches", "UpdateInput");
            Assert.True(Tracked());
            Input.Release(KeyCode.Space);
            Input.Release(KeyCode.D);
            Input.Press(KeyCode.Space);
            Call("GameplayPatches", "UpdateInput");
            Set("rail_free_jump", 0);
            Call("GameplayPatches", "UpdateInput");
            Assert.True(Tracked());
        }
        finally { Input.Release(KeyCode.Space); }
    }

    [Fact]
    public void RingBoost_RingsCountForBoostStaminaOnlyWithTheSetting()
    {
        var stamina = new CharacterBoostStamina(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterBoostStamina>.NativeClassPtr));
        Assert.False(stamina.IsCollectableType(CollectableType.Ring));
        Set("ring_boost", 1);
        Assert.True(stamina.IsCollectableType(CollectableType.Ring));
        Assert.False(stamina.IsCollectableType((CollectableType)1));
    }

    [Fact]
    public void BoostScreenFx_OffTurnsBoostEffectsIntoDefault()
    {
        var manager = new FullscreenShaderManager(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullscreenShaderManager>.NativeClassPtr));
        using var _ = Observe(AccessTools.Method(typeof(FullscreenShaderManager), nameof(FullscreenShaderManager.StartEffectOverride)), nameof(Argument), prefix: true);
        manager.StartEffectOverride(FullscreenShaderParametersType.BoostEnter);
        Set("boost_screen_fx", 0);
        manager.StartEffectOverride(FullscreenShaderParametersType.BoostEnter);
        manager.StartEffectOverride(FullscreenShaderParametersType.BoostExit);
        Assert.Equal(new object[] { FullscreenShaderParametersType.BoostEnter, FullscreenShaderParametersType.Default, FullscreenShaderParametersType.Default }, arguments);
    }

    [Fact]
    public void SmallCollectables_OuterMeshesWithoutCollidersScaleByHalf_AndBackWhenTurnedOff()
    {
        var ring = Build("RingCollectable(Clone)");
        var mesh = Build("mesh", ring.transform);
        mesh.AddComponent<MeshRenderer>();
        var inner = Build("inner", mesh.transform);
        inner.AddComponent<MeshRenderer>();
        var pickup = Build("pickup", ring.transform);
        pickup.AddComponent<MeshRenderer>();
        pickup.AddComponent<SphereCollider>();
        var collectable = ring.AddComponent<Collectable>();
        Set("small_collectables", 1);
        collectable.Start();
        Assert.Equal(new[] { 0.5f, 1f, 1f }, new[] { mesh, inner, pickup }.Select(o => o.transform.localScale.x));
        Set("small_collectables", 0);
        Assert.Equal(1f, mesh.transform.localScale.x);
        collectable.OnDestroy();
    }

    // Job 7: camera height.
    private static readonly List<(float Normal, float Override)> seen = new();
    private static void Offsets(CameraProxyTarget __instance) => seen.Add((__instance.m_relativeOffset.y, __instance.m_settings.m_relativeOffset.y));

    [Fact]
    public void CameraHeight_ShiftsBothOffsetsDuringTheUpdateAndRestoresThem()
    {
        var proxy = Build("proxy").AddComponent<CameraProxyTarget>();
        proxy.m_relativeOffset = new Vector3(0, 2, -5);
        var settings = proxy.m_settings;
        settings.m_relativeOffset = new Vector3(0, 3, -6);
        proxy.m_settings = settings;
        seen.Clear();
        using var character = Answer(AccessTools.Method(typeof(CameraProxyTarget), nameof(CameraProxyTarget.TargetIsCharacter)), true);
        using var _ = Observe(AccessTools.Method(typeof(CameraProxyTarget), nameof(CameraProxyTarget.InternalUpdate)), nameof(Offsets), prefix: true);
        Set("camera_height", 0);
        proxy.InternalUpdate();
        Set("camera_height", 4);
        proxy.InternalUpdate();
        Assert.Equal(new[] { (1f, 2f), (2f, 3f) }, seen);
        Assert.Equal((2f, 3f), (proxy.m_relativeOffset.y, proxy.m_settings.m_relativeOffset.y));
    }

    // Job 3: achievements.
    [Fact]
    public void Achievements_ProgressIsFollowedAndAnUnlockIsSavedAndToasted()
    {
        var tracker = new AchievementTracker();
        tracker.SetProgress(AchievementIdentifier.Beach_Combing, 3, 10);
        Call("AchievementPatches", "Tick");
        var file = Path.Combine(session.Folder, "PCSaveData", "pc_achievements.ini");
        Assert.Contains("Beach_Combing = 3, 10, 0", File.ReadAllLines(file));
        tracker.SetProgress(AchievementIdentifier.Beach_Combing, 10, 10);
        Call("AchievementPatches", "Tick");
        tracker.SetProgress(AchievementIdentifier.Beach_Combing, 0, 10);
        Call("AchievementPatches", "Tick");
        Assert.Contains("Beach_Combing = 10, 10, 1", File.ReadAllLines(file));
        var toast = GameObject.Find("pc_achievement_toast");
        Assert.True(toast && toast.activeSelf);
        Assert.Contains(toast.GetComponentsInChildren<TextMeshProUGUI>(), t => t.text == "Beach Combing");
    }
}
