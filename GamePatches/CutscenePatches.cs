/*
 * Tracks cutscene playback so that smoothing and motion blur stay off while one plays and until
 * the camera blend that follows has settled. Start and End are driven by hooks on the cutscene
 * manager, and Tick must be called regularly to notice an end and to leave the post-cutscene wait.
 * Every change in the Active state resets camera and motion-vector history. In one boss-arena
 * scene, a combined-mesh object is shown for the cutscene and hidden again afterwards.
 */
using HarmonyLib;
using Il2CppCinemachine;
using Il2CppTelmeTia;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GamePatches;

internal static class CutscenePatches
{
    /// <summary>
    /// Longest wait for the camera blend after a cutscene ends, in unscaled seconds.
    /// </summary>
    private const float BlendTimeout = 3f;

    private static CutsceneManager? manager;
    private static bool playing;
    private static float endedAt = -1f;
    private static GameObject? combinedArena;
    private static CinemachineBrain? brain;

    internal static bool Active => playing || endedAt >= 0f;
    /// <summary>
    /// The setting is read on each access; any nonzero value counts as on.
    /// </summary>
    internal static bool SmoothCameraPlayer => !Active && PcSettings.Get("smooth_camera_player") != 0;
    internal static bool MotionBlur => !Active && PcSettings.Get("motion_blur") != 0;

    /// <summary>
    /// Playback ends once the manager is gone or is neither playing nor loading. For example, if it
    /// ended at 10.0 unscaled seconds and the brain is still blending at 12.9, Tick keeps waiting;
    /// at 13.0 it clears.
    /// </summary>
    internal static void Tick()
    {
        if (playing && (manager is null ||
            !manager.IsCutscenePlaying && !manager.CutsceneIsLoading)) End();
        if (endedAt < 0f) return;
        if (brain && brain!.IsBlending && Time.unscaledTime - endedAt < BlendTimeout) return;
        endedAt = -1f;
        brain = null;
        HideCombinedArena();
        Changed();
    }

    /// <summary>
    /// Clearing endedAt lets a new cutscene cancel a pending post-cutscene wait. Changed runs only
    /// on the switch into playing.
    /// </summary>
    private static void Start(CutsceneManager instance)
    {
        manager = instance;
        endedAt = -1f;
        ShowCombinedArena();
        if (playing) return;
        playing = true;
        Changed();
    }

    private static void ShowCombinedArena()
    {
        if (combinedArena) return;
        var track = GameObject.Find("TrackManager");
        var arena = track ? track!.transform.Find("Meshcombine_Refs") : null;
        if (!arena) return;
        var refs = arena!.gameObject;
        // Only an inactive object in a scene whose name contains the arena text, compared
        // case-insensitively, is enabled. It is then remembered so Hide disables only what this
        // code enabled.
        if (refs.activeSelf || refs.scene.name.IndexOf("zone4_boss_arena", StringComparison.OrdinalIgnoreCase) < 0) return;
        refs.SetActive(true);
        combinedArena = refs;
    }

    private static void HideCombinedArena()
    {
        if (combinedArena) combinedArena!.SetActive(false);
        combinedArena = null;
    }

    /// <summary>
    /// Records the end time and the brain whose blending Tick waits on.
    /// </summary>
    private static void End()
    {
        if (!playing) return;
        playing = false;
        endedAt = Time.unscaledTime;
        brain = Object.FindObjectOfType(Il2CppType.Of<CinemachineBrain>())?.TryCast<CinemachineBrain>();
    }

    private static void Changed()
    {
        CameraInterpolation.Reset();
        MotionVectorHistory.Reset();
    }

    [HarmonyPatch(typeof(CutsceneManager), nameof(CutsceneManager.PlayLoadedCutscene))]
    private static class PlayLoaded
    {
        private static void Prefix(CutsceneManager __instance) => Start(__instance);
    }

    [HarmonyPatch(typeof(CutsceneManager), nameof(CutsceneManager.PlayCutscene))]
    private static class Play
    {
        private static void Prefix(CutsceneManager __instance) => Start(__instance);
    }

    [HarmonyPatch(typeof(CutsceneManager), nameof(CutsceneManager.CleanupCutscene))]
    private static class Cleanup
    {
        private static void Postfix() => End();
    }
}
