/*
 * Decides on each tick whether the system cursor is locked and visible, in place of the game's own
 * visibility call, which is suppressed. Shared state is fed by several hooks: the last player seen
 * by Observe, the UI manager from Awake, a list of open menu screens maintained from SetEnabled,
 * and the gameplay-control flag. Tick combines these with focus, pause and time scale and passes
 * the result to SetLocked. Release forgets the player and unlocks the cursor.
 */
using HarmonyLib;
using Il2CppLorsalio;
using Il2CppTelmeTia;
using Il2CppInterop.Runtime;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

namespace GamePatches;

internal static class CursorPatches
{
    private static Character? player;
    private static UIManager? ui;
    private static readonly List<UIContainer> screens = new();
    /// <summary>
    /// Frame number up to which one input type is refused; -1 lets it through at once.
    /// </summary>
    private static int ignoreMouseUntil = -1;
    private static bool control = true;

    internal static bool HasStagePlayer =>
        player && player!.Initialised && player.gameObject.activeInHierarchy && player.m_brain is not null;

    /// <summary>
    /// Only the one type matched by its raw integer value is filtered. It is refused until the
    /// window passes unless a mouse button is held; every other type is accepted.
    /// </summary>
    internal static bool AcceptInput(InputType type) =>
        (int)type != unchecked((int)0xA79E_8BA2u) || Time.frameCount > ignoreMouseUntil ||
        Input.GetMouseButton(0) || Input.GetMouseButton(1) || Input.GetMouseButton(2);

    internal static void Observe(Camera camera)
    {
        var owner = CameraInterpolation.PlayerForCamera(camera);
        if (owner) player = owner;
    }

    /// <summary>
    /// The cursor is locked only when gameplay could own it and no overlay, transition or
    /// hidden-control state applies. It is shown for overlays, hidden control, or a missing player
    /// outside a transition. For example, during a transition with no player, the cursor is
    /// unlocked but hidden.
    /// </summary>
    internal static void Tick()
    {
        var reserved = Application.isFocused && player && player!.gameObject.activeInHierarchy &&
            player.Initialised && !player.IsPaused && player.m_brain is not null && player.m_brain.Enabled &&
            Time.timeScale > 0f;

        var overlay = ui && (HasVisibleChild(ui!.m_singleParent) || HasVisibleChild(ui.m_stackParent) ||
            HasVisibleChild(ui.m_debugParent)) || ScreenVisible();
        var transition = ui && HasVisibleChild(ui!.m_transitionParent);
        var ready = Application.isFocused && HasStagePlayer;
        var hide = !control && !CutscenePatches.Active && !transition;
        SetLocked(reserved && !hide && !overlay && !transition, overlay || hide || (!ready && !transition));
    }

    private static bool ScreenVisible()
    {
        // Destroyed screens are pruned first so the loop only touches live objects.
        screens.RemoveAll(screen => !screen);
        foreach (var screen in screens)
        {
            if (screen!.gameObject.activeInHierarchy) return true;
        }

        return false;
    }

    /// <summary>
    /// Because &amp;&amp; binds tighter than ||, result and progression screens always count. Any
    /// other screen counts only if it is not a HUD, controls or skip screen and has a navigation
    /// component, inactive ones included.
    /// </summary>
    private static bool IsMenu(UIContainer screen) =>
        screen.TryCast<UIContainerLevelResults>() != null ||
        screen.TryCast<UIContainerChallengeResults>() != null ||
        screen.TryCast<UIContainerMissionResults>() != null ||
        screen.TryCast<UIContainerPlayerProgression>() != null ||
        screen.TryCast<UIContainerGameHUD>() == null &&
        screen.TryCast<UIContainerOnScreenControls>() == null &&
        screen.TryCast<UIContainerSkipCutscene>() == null &&
        screen.TryCast<UIContainerSkipMissionIntro>() == null &&
        screen.GetComponentInChildren<UIContainerNavigation>(true) != null;

    private static bool HasVisibleChild(Transform? parent)
    {
        if (!parent || !parent!.gameObject.activeInHierarchy) return false;
        for (int i = 0; i < parent.childCount; i++)
        {
            if (parent.GetChild(i).gameObject.activeInHierarchy) return true;
        }

        return false;
    }

    private static void SetLocked(bool locked, bool show = true)
    {
        var mode = locked ? CursorLockMode.Locked : CursorLockMode.None;
        // Unlocking straight after controller use opens a two-frame window in which AcceptInput
        // refuses the filtered type.
        if (!locked && Cursor.lockState == CursorLockMode.Locked && MenuPatches.IsController(ControlMapping.LastInputType))
            ignoreMouseUntil = Time.frameCount + 2;
        if (Cursor.lockState != mode) Cursor.lockState = mode;
        // Visible only when unlocked, and then either while the app is unfocused or when showing
        // is asked for and the last input was not a controller.
        var visible = !locked && (!Application.isFocused || show && !MenuPatches.IsController(ControlMapping.LastInputType));
        // Returning early when visibility already matches avoids calling the input module every
        // tick.
        if (Cursor.visible == visible) return;
        var input = EventSystem.current
            ? EventSystem.current!.currentInputModule?.TryCast<HLInputModule>()
            : null;
        if (input) input!.SetHardwareCursorVisibility(visible);
        Cursor.visible = visible;
    }

    internal static void Release()
    {
        player = null;
        control = true;
        SetLocked(false);
    }

    [HarmonyPatch(typeof(ToggleCursorVisibility), nameof(ToggleCursorVisibility.SetCursorVisibility))]
    private static class GameCursor
    {
        /// <summary>
        /// Returning false skips the game's own method, so only SetLocked changes visibility.
        /// </summary>
        private static bool Prefix() => false;
    }

    [HarmonyPatch(typeof(ToggleCursorVisibility), nameof(ToggleCursorVisibility.OnGameplayControlActive))]
    private static class GameplayControl
    {
        private static void Postfix(bool __0)
        {
            control = __0;
            Tick();
        }
    }

    [HarmonyPatch(typeof(UIManager), nameof(UIManager.Awake))]
    private static class UiCreated
    {
        private static void Postfix(UIManager __instance) => ui = __instance;
    }

    [HarmonyPatch(typeof(UIContainer), nameof(UIContainer.SetEnabled))]
    private static class MenuChanged
    {
        private static void Postfix(UIContainer __instance, bool __0)
        {
            // Removing the instance by pointer before re-adding keeps each screen listed at most
            // once.
            screens.RemoveAll(screen => !screen || screen.Pointer == __instance.Pointer);
            if (__0 && IsMenu(__instance)) screens.Add(__instance);
            Tick();
        }
    }
}
