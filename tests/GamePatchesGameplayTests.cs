// The mod's achievements, save menu, skills, gameplay options, camera height, cursor.
// The mod's patches on the game's wrapper methods run here as the start applies them; the test calls
// the wrapper method on objects built in the stand-in scene and reads the result.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using HarmonyLib;
using Il2CppLorsalio;
using Il2CppTelmeTia;
using Il2CppTelmeTia.Progression.Achievements;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests;

/// <summary>
/// The tests share one Session fixture and the static observer fields below. Observe clears
/// arguments and the camera test clears seen before reading them. ranOriginal is read only after a
/// call that sets it.
/// </summary>
public class GamePatchesGameplayTests : GamePatchesTest, IClassFixture<GamePatchesGameplayTests.Session>
{
    /// <summary>
    /// The mod over a temporary game folder, with the patches of the jobs tested here applied as the
    /// start applies them (the engine-wide ones stay off in the test process).
    /// </summary>
    public sealed class Session() : ModSession(
        ["AchievementPatches", "AchievementMenu", "GameplayPatches", "CursorPatches", "SkillPatches", "MenuPatches+ContainerOpened", "MenuPatches+DisplayInputMode"],
        ["GameplayPatches", "SkillPatches"]);

    /// <summary>
    /// Its Folder is the temporary game folder whose PCSaveData/pc_achievements.ini the achievement
    /// tests read and write.
    /// </summary>
    private readonly Session session;

    public GamePatchesGameplayTests(Session session) => this.session = session;

    // Observers the tests add after the mod's patches: what reached the game's method, and whether it ran.
    private static bool ranOriginal;
    /// <summary>
    /// Argument fills this in call order, and Observe clears it after patching, so a test sees only
    /// the calls made after it began observing.
    /// </summary>
    private static readonly List<object> arguments = new();
    /// <summary>
    /// Harmony passes in whether the original body runs. As a postfix, this records whether a
    /// prefix of the mod skipped the game's method.
    /// </summary>
    private static void RanOriginal(bool __runOriginal) => ranOriginal = __runOriginal;
    /// <summary>
    /// __0 is the patched method's first argument, boxed. As a last prefix it sees the value after
    /// the mod's prefixes have changed it.
    /// </summary>
    private static void Argument(object __0) => arguments.Add(__0);

    /// <summary>
    /// Adds one observer to method and returns an IDisposable that removes it. Tests dispose it
    /// with using, so the observer ends with the test.
    /// </summary>
    private static IDisposable Observe(MethodBase method, string observer, bool prefix = false)
    {
        var harmony = new Harmony("tests.gamepatches.gameplay.observer");
        // Priority.Last orders the observer after the mod's patches, so it sees their effect: the
        // rewritten argument in BoostScreenFx and the shifted offsets in CameraHeight.
        var patch = new HarmonyMethod(typeof(GamePatchesGameplayTests).GetMethod(observer, BindingFlags.Static | BindingFlags.NonPublic)) { priority = Priority.Last };
        if (prefix) harmony.Patch(method, prefix: patch);
        else harmony.Patch(method, postfix: patch);
        arguments.Clear();
        // UnpatchAll with this id removes only this owner's patches, so the mod's patches on the
        // same method stay.
        return new Undo(() => harmony.UnpatchAll(harmony.Id));
    }

    private sealed class Undo(Action action) : IDisposable { public void Dispose() => action(); }

    // The game's native getters are not here: a prefix stands in for the answer the scene needs.
    private static IDisposable Answer(MethodBase getter)
    {
        // The owner id includes the getter's type and name, so undoing one answer leaves the other
        // answered getters patched.
        var harmony = new Harmony("tests.gamepatches.gameplay.answer." + getter.DeclaringType!.Name + getter.Name);
        harmony.Patch(getter, prefix: new HarmonyMethod(typeof(GamePatchesGameplayTests).GetMethod(nameof(True), BindingFlags.Static | BindingFlags.NonPublic)));
        return new Undo(() => harmony.UnpatchAll(harmony.Id));
    }

    /// <summary>
    /// Setting __result and returning false makes Harmony skip the original getter, so the getter
    /// yields true.
    /// </summary>
    private static bool True(ref bool __result) { __result = true; return false; }

    // Gameplay options.
    [Fact]
    public void RailFreeJump_AJumpWithoutLateralInputSkipsTheJumpTrackerUntilReleased()
    {
        var tracker = New<CharacterTracker>();
        // Runs one jump-tracker update with zeroed arguments and reports, through the observer,
        // whether the game's body ran.
        bool Tracked()
        {
            Vector3 position = default, velocity = default;
            Quaternion rotation = default;
            tracker.UpdateJumpTracker(0.016f, ref position, ref rotation, ref velocity, false);
            return ranOriginal;
        }
        // The observer is a postfix, so ranOriginal reads false when a mod prefix skipped
        // UpdateJumpTracker.
        using var _ = Observe(AccessTools.Method(typeof(CharacterTracker), nameof(CharacterTracker.UpdateJumpTracker)), nameof(RanOriginal));
        Set("rail_free_jump", 1);
        try
        {
            Input.Press(KeyCode.Space);
            // Each key change is followed by UpdateInput, so the mod acts on the keys held at that
            // point.
            Call("GameplayPatches", "UpdateInput");
            // Space with no lateral key and the setting at 1: the tracker update is skipped.
            Assert.False(Tracked());
            Input.Release(KeyCode.Space);
            Call("GameplayPatches", "UpdateInput");
            Input.Press(KeyCode.D);
            Input.Press(KeyCode.Space);
            Call("GameplayPatches", "UpdateInput");
            // With D held as lateral input, the jump is tracked as usual.
            Assert.True(Tracked());
            Input.Release(KeyCode.Space);
            Input.Release(KeyCode.D);
            Call("GameplayPatches", "UpdateInput");
            Input.Press(KeyCode.Space);
            Call("GameplayPatches", "UpdateInput");
            // Space is pressed alone again, but after the setting goes to 0 and the input is
            // updated, the tracker runs.
            Set("rail_free_jump", 0);
            Call("GameplayPatches", "UpdateInput");
            Assert.True(Tracked());
        }
        finally { Input.Release(KeyCode.Space); }
    }

    [Fact]
    public void RingBoost_RingsCountForBoostStaminaOnlyWithTheSetting()
    {
        var stamina = New<CharacterBoostStamina>();
        // Before ring_boost is set to 1, a Ring does not count.
        Assert.False(stamina.IsCollectableType(CollectableType.Ring));
        Set("ring_boost", 1);
        Assert.True(stamina.IsCollectableType(CollectableType.Ring));
        // Another type still answers false, so the setting adds Ring alone rather than accepting
        // every type.
        Assert.False(stamina.IsCollectableType((CollectableType)1));
    }

    [Fact]
    public void BoostScreenFx_OffTurnsBoostEffectsIntoDefault()
    {
        var manager = New<FullscreenShaderManager>();
        // A last-priority prefix records the argument the game's method receives after the mod's
        // prefix.
        using var _ = Observe(AccessTools.Method(typeof(FullscreenShaderManager), nameof(FullscreenShaderManager.StartEffectOverride)), nameof(Argument), prefix: true);
        manager.StartEffectOverride(FullscreenShaderParametersType.BoostEnter);
        Set("boost_screen_fx", 0);
        manager.StartEffectOverride(FullscreenShaderParametersType.BoostEnter);
        manager.StartEffectOverride(FullscreenShaderParametersType.BoostExit);
        // Trace: before the setting changes, BoostEnter passes through. After boost_screen_fx is
        // set to 0, both BoostEnter and BoostExit arrive as Default.
        Assert.Equal(new object[] { FullscreenShaderParametersType.BoostEnter, FullscreenShaderParametersType.Default, FullscreenShaderParametersType.Default }, arguments);
    }

    [Fact]
    public void SmallCollectables_OuterMeshesWithoutCollidersScaleByHalf_AndBackWhenTurnedOff()
    {
        // The hierarchy under the ring is a child with a renderer, a renderer nested under that
        // child, and a second child with a renderer and a SphereCollider.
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
        // Only mesh is halved. inner keeps local scale 1 and shrinks through its parent; pickup,
        // which has a collider, stays at 1.
        Assert.Equal(new[] { 0.5f, 1f, 1f }, new[] { mesh, inner, pickup }.Select(o => o.transform.localScale.x));
        Set("small_collectables", 0);
        // No second Start is needed: setting 0 alone brings mesh back to 1.
        Assert.Equal(1f, mesh.transform.localScale.x);
        collectable.OnDestroy();
    }

    // Skills. The pad stand-in has no pad connected, so the north button is never down here.
    [Fact]
    public void LightdashNorth_TheSecondJumpNoLongerLightdashesWithTheSetting()
    {
        var lightdash = New<CharacterAbility_HomingAttackAirLightspeedDash>();
        var method = AccessTools.Method(typeof(CharacterAbility_HomingAttackAirLightspeedDash), nameof(CharacterAbility_HomingAttackAirLightspeedDash.HomingAttackActivated));
        // Answer makes HomingAttackActivated return true in place of the game's native result.
        using var secondJump = Answer(method);
        Assert.True(lightdash.HomingAttackActivated(null));
        Set("lightdash_north", 1);
        Call("SkillPatches", "UpdateInput");
        // With the setting on and SkillPatches' input read, the same call answers false.
        Assert.False(lightdash.HomingAttackActivated(null));
    }

    // Camera height.
    private static readonly List<(float Normal, float Override)> seen = new();
    /// <summary>
    /// Records, as the last prefix, the two offsets that InternalUpdate's body starts from.
    /// </summary>
    private static void Offsets(CameraProxyTarget __instance) => seen.Add((__instance.m_relativeOffset.y, __instance.m_settings.m_relativeOffset.y));

    [Fact]
    public void CameraHeight_ShiftsBothOffsetsDuringTheUpdateAndRestoresThem()
    {
        var proxy = Build("proxy").AddComponent<CameraProxyTarget>();
        proxy.m_relativeOffset = new Vector3(0, 2, -5);
        // The settings are read, changed and assigned back, so the change lands even if m_settings
        // hands out a copy.
        var settings = proxy.m_settings;
        settings.m_relativeOffset = new Vector3(0, 3, -6);
        proxy.m_settings = settings;
        seen.Clear();
        // TargetIsCharacter is answered true, so the proxy counts as following the character.
        using var character = Answer(AccessTools.Method(typeof(CameraProxyTarget), nameof(CameraProxyTarget.TargetIsCharacter)));
        using var _ = Observe(AccessTools.Method(typeof(CameraProxyTarget), nameof(CameraProxyTarget.InternalUpdate)), nameof(Offsets), prefix: true);
        Set("camera_height", 0);
        proxy.InternalUpdate();
        Set("camera_height", 4);
        proxy.InternalUpdate();
        // Trace: camera_height 0 gives 1 and 2 during the update, one below the set 2 and 3.
        // camera_height 4 leaves them at 2 and 3.
        Assert.Equal(new[] { (1f, 2f), (2f, 3f) }, seen);
        // After the update both offsets are back at their set values, so the next update starts
        // from them again.
        Assert.Equal((2f, 3f), (proxy.m_relativeOffset.y, proxy.m_settings.m_relativeOffset.y));
    }

    // Achievements.
    [Fact]
    public void Achievements_ProgressIsFollowedAndAnUnlockIsSavedAndToasted()
    {
        var tracker = new AchievementTracker();
        tracker.SetProgress(AchievementIdentifier.Beach_Combing, 3, 10);
        // Each progress change is followed by a Tick before the file is read.
        Call("AchievementPatches", "Tick");
        var file = Path.Combine(session.Folder, "PCSaveData", "pc_achievements.ini");
        // A line reads name = current, maximum, unlocked flag; 3 of 10 gives 3, 10, 0.
        Assert.Contains("Beach_Combing = 3, 10, 0", File.ReadAllLines(file));
        tracker.SetProgress(AchievementIdentifier.Beach_Combing, 10, 10);
        Call("AchievementPatches", "Tick");
        // Dropping to 0 after the unlock leaves 10, 10, 1 in the file, so an unlocked achievement
        // keeps its record.
        tracker.SetProgress(AchievementIdentifier.Beach_Combing, 0, 10);
        Call("AchievementPatches", "Tick");
        Assert.Contains("Beach_Combing = 10, 10, 1", File.ReadAllLines(file));
        // The unlock shows a toast whose text is the name with underscores turned into spaces.
        var toast = GameObject.Find("pc_achievement_toast");
        Assert.True(toast && toast.activeSelf);
        Assert.Contains(toast.GetComponentsInChildren<TextMeshProUGUI>(), t => t.text == "Beach Combing");
    }

    [Fact]
    public void Achievements_LoadKeepsWellFormedKnownLinesClampsProgressAndAnUnlockStaysFinal()
    {
        var file = Path.Combine(session.Folder, "PCSaveData", "pc_achievements.ini");
        // The four lines are: progress above its maximum, a line with only two numbers, an unknown
        // name, and a non-number.
        File.WriteAllText(file, "On_the_Hunt = 7, 5, 1\nCity_Search = 2, 4\nNo_Such_One = 1, 1, 1\nGood_Night = x, 3, 0\n");
        Call("AchievementPatches", "Load", session.Folder);
        var tracker = new AchievementTracker();
        tracker.SetProgress(AchievementIdentifier.On_the_Hunt, 1, 5);
        tracker.SetProgress(AchievementIdentifier.Deflated_Ego, 1, 3);
        Call("AchievementPatches", "Tick");
        var lines = File.ReadAllLines(file);
        // On_the_Hunt's 7 of 5 is clamped to 5, 5, 1, and the later 1 of 5 does not lower the
        // unlocked record.
        Assert.Contains("On_the_Hunt = 5, 5, 1", lines);
        Assert.Contains("Deflated_Ego = 1, 3, 0", lines);
        // The two-number line and the unknown name are not written back, while the newly tracked
        // Deflated_Ego is.
        Assert.DoesNotContain(lines, line => line.StartsWith("No_Such_One") || line.StartsWith("City_Search = 2"));
    }

    /// <summary>
    /// Builds a main menu: a root with a UIContainer, a notifications button label, and a tile
    /// named tileName with a label, a Button and a UIWidgetNavigation. Translations are refreshed
    /// and a TextMeshPro font is built first.
    /// </summary>
    private Button MainMenu(string tileName, out UIContainer menu)
    {
        Call("Translations", "Refresh");
        var font = ScriptableObject.CreateInstance<TMP_FontAsset>();
        font.material = new Material(Shader.Find("TextMeshPro/Distance Field"));
        Built(font);
        var root = Build("main_menu");
        Build("label", Build("button_notifications", root.transform).transform).AddComponent<TextMeshProUGUI>();
        var tile = Build(tileName, root.transform);
        Build("label", tile.transform).AddComponent<TextMeshProUGUI>();
        var button = tile.AddComponent<Button>();
        tile.AddComponent<UIWidgetNavigation>();
        menu = root.AddComponent<UIContainer>();
        return button;
    }

    [Fact]
    public void AchievementsMenu_TheIntroTileOpensTheListWhichNavigatesBlocksTheMenuAndClosesOnBack()
    {
        var tile = MainMenu("button_intro", out var menu);
        menu.SetEnabled(true);
        // Enabling the menu relabels the intro tile as Achievements.
        Assert.Equal("Achievements", tile.GetComponentInChildren<TextMeshProUGUI>().text);

        tile.onClick.Invoke();
        var overlay = GameObject.Find("pc_achievements_menu");
        Assert.True(overlay && overlay.activeSelf);
        var rows = overlay.GetComponentsInChildren<LayoutElement>().Select(e => e.transform).ToList();
        // The list has one row fewer than AchievementIdentifier has names.
        Assert.Equal(Enum.GetNames(typeof(AchievementIdentifier)).Length - 1, rows.Count);
        var unlocked = rows.Count(r => MenuText(r, "status") == "UNLOCKED");
        // The summary counts the rows whose status reads UNLOCKED, out of all rows.
        Assert.Equal($"{unlocked} OF {rows.Count} UNLOCKED", MenuText(overlay.transform, "summary"));
        Assert.Equal("Beach Combing", MenuText(rows.Single(r => r.name == "pc_achievement_Beach_Combing"), "title"));
        Assert.True(rows[0].Find("icon").GetComponent<Image>().sprite);

        Input.Press(KeyCode.DownArrow);
        Call("AchievementMenu", "Tick");
        Input.Release(KeyCode.DownArrow);
        // One DownArrow press read by a Tick moves the selection marker from the first row to the
        // second.
        Assert.Equal(new[] { false, true }, rows.Take(2).Select(r => r.Find("selected").gameObject.activeSelf));

        var input = Build("events").AddComponent<HLInputModule>();
        using (Observe(AccessTools.Method(typeof(HLInputModule), nameof(HLInputModule.OnSubmit)), nameof(RanOriginal)))
        {
            input.OnSubmit();
            // While the list is open, the input module's submit is skipped.
            Assert.False(ranOriginal);
            var actions = Build("actions").AddComponent<UIMenuNavigationActions>();
            actions.Action_GoBack();
            Assert.False(overlay.activeSelf);
            input.OnSubmit();
            // Submit is still skipped right after Back closes the list, and reaches the game again
            // only after one engine frame.
            Assert.False(ranOriginal);
            EngineLoop.Frame(0.016f);
            input.OnSubmit();
            Assert.True(ranOriginal);
        }
    }

    /// <summary>
    /// A trailing slash is dropped before the lookup, so name/ finds the child name. The text comes
    /// from the first TextMeshProUGUI on that child or below it.
    /// </summary>
    private static string MenuText(Transform parent, string name) => parent.Find(name.TrimEnd('/')).GetComponentInChildren<TextMeshProUGUI>().text;

    // Save menu. Its slots are the saves beside the game's executable: in the test process that is
    // the dotnet host's folder, which holds none, so the menu offers the one empty slot.
    [Fact]
    public void SaveMenu_TheLoadButtonListsTheSlotsAndNewGameAsksBeforeRunningTheGamesLoad()
    {
        var load = MainMenu("button_load", out _);
        var loads = 0;
        load.onClick.AddListener((Action)(() => loads++));
        // The load button is looked for at most every 500 ms (the start's frames may have just looked).
        var events = load.onClick;
        // Ticks every 10 ms for at most 70 tries, about 700 ms, until onClick is another object
        // than the one saved in events.
        for (var wait = 0; ReferenceEquals(load.onClick, events) && wait < 70; wait++, System.Threading.Thread.Sleep(10)) Call("SaveMenu", "Tick");
        load.onClick.Invoke();
        // The replaced onClick opens the save menu instead of running the earlier listener.
        Assert.Equal(0, loads);
        var overlay = GameObject.Find("pc_save_menu");
        Assert.True(overlay && overlay.activeSelf);
        var slot = overlay.transform.Find("slots").GetChild(0);
        Assert.Equal("New Game", MenuText(slot, "name/"));
        var newGame = slot.Find("new_game").GetComponent<Button>();
        newGame.onClick.Invoke();
        // The first press on New Game only asks for confirmation. The second runs the load
        // listener once and closes the menu.
        Assert.Equal("Restart slot?", MenuText(newGame.transform, "label"));
        Assert.Equal(0, loads);
        newGame.onClick.Invoke();
        Assert.Equal(1, loads);
        Assert.False(overlay.activeSelf);
    }

    // Cursor.
    private static InputType lastInput;
    private static readonly InputType Mouse = (InputType)unchecked((int)0xA79E_8BA2u);
    /// <summary>
    /// Prefix for ControlMapping.LastInputType: it answers lastInput and skips the game's getter.
    /// </summary>
    private static bool LastInput(ref InputType __result) { __result = lastInput; return false; }

    [Fact]
    public void Cursor_LockedAndHiddenOnlyWhileThePlayerHasControlAndNoMenuShows()
    {
        var rig = Build("camera_rig");
        var manager = rig.AddComponent<CinemachineCameraManager>();
        var camera = Build("camera", rig.transform).AddComponent<Camera>();
        var player = Build("player").AddComponent<Character>();
        player.m_brain = player.gameObject.AddComponent<CharacterBrain>();
        manager.m_playerCharacter = player;
        // This patch has its own id and is removed in the finally block, since no Undo covers it.
        var harmony = new Harmony("tests.gamepatches.gameplay.cursor");
        harmony.Patch(AccessTools.PropertyGetter(typeof(ControlMapping), nameof(ControlMapping.LastInputType)),
            prefix: new HarmonyMethod(typeof(GamePatchesGameplayTests).GetMethod(nameof(LastInput), BindingFlags.Static | BindingFlags.NonPublic)));
        // Initialised and Enabled answer true, standing in for a live player whose brain is
        // enabled.
        using var initialised = Answer(AccessTools.PropertyGetter(typeof(Actor), nameof(Actor.Initialised)));
        using var brain = Answer(AccessTools.PropertyGetter(typeof(CharacterBrain), nameof(CharacterBrain.Enabled)));
        try
        {
            lastInput = default;
            // The camera is handed to the mod before the first Tick.
            Call("CursorPatches", "Observe", camera);
            Call("CursorPatches", "Tick");
            // With the player in control and no menu shown, the cursor is locked and hidden.
            Assert.Equal((CursorLockMode.Locked, false), (Cursor.lockState, Cursor.visible));

            var pause = Build("pause");
            Build("navigation", pause.transform).AddComponent<UIContainerNavigation>();
            var menu = pause.AddComponent<UIContainer>();
            menu.SetEnabled(true);
            // Enabling a menu with navigation unlocks and shows the cursor at once, without a
            // Tick.
            Assert.Equal((CursorLockMode.None, true), (Cursor.lockState, Cursor.visible));
            menu.SetEnabled(false);
            Assert.Equal((CursorLockMode.Locked, false), (Cursor.lockState, Cursor.visible));

            // Control taken away outside a cutscene shows the cursor, unless a controller was used last.
            var toggle = Build("cursor").AddComponent<ToggleCursorVisibility>();
            // A last input type under which the cursor stays hidden once control is taken.
            lastInput = (InputType)1329525373;
            toggle.OnGameplayControlActive(false);
            // Control is taken: the cursor is unlocked but stays hidden for this input type.
            Assert.Equal((CursorLockMode.None, false), (Cursor.lockState, Cursor.visible));
            // For two frames after that unlock, a mouse report does not switch the game's input type.
            using (Observe(AccessTools.Method(typeof(ControlMapping), nameof(ControlMapping.UpdateLastInputType)), nameof(RanOriginal)))
            {
                ControlMapping.UpdateLastInputType(Mouse);
                Assert.False(ranOriginal);
                // After three frames, the mouse report reaches the game's UpdateLastInputType
                // again.
                for (var frame = 0; frame < 3; frame++) EngineLoop.Frame(0.016f);
                ControlMapping.UpdateLastInputType(Mouse);
                Assert.True(ranOriginal);
            }
            lastInput = default;
            Call("CursorPatches", "Tick");
            // With lastInput back to default, a Tick shows the cursor while control is still away.
            Assert.Equal((CursorLockMode.None, true), (Cursor.lockState, Cursor.visible));
            toggle.OnGameplayControlActive(true);
            // With control back, the cursor is locked and hidden again.
            Assert.Equal((CursorLockMode.Locked, false), (Cursor.lockState, Cursor.visible));
        }
        finally
        {
            // Removes the LastInputType prefix and calls the mod's Release. Cursor.visible is then
            // set back, so a later test starts with the cursor shown.
            harmony.UnpatchAll(harmony.Id);
            Call("CursorPatches", "Release");
            Cursor.visible = true;
        }
    }
}
