/*
 * Smooths what is rendered between fixed-step camera updates by blending each Cinemachine camera's
 * previous and current pose, and optionally the player's visual, then putting the true values back
 * once the frame is drawn. After a brain pushes its state to the Unity camera it is handed to
 * Capture. Before URP renders a camera stack, the prefix finds that camera's History by native
 * pointer and poses camera, field of view and player visual for the blend. The finalizer then
 * restores everything from the saved RenderPose. Teleports, camera warps and disabled brains drop
 * histories so no blend spans a jump.
 */
using HarmonyLib;
using Il2CppCinemachine;
using Il2CppTelmeTia;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace GamePatches;

internal static partial class CameraInterpolation
{
    /// <summary>
    /// Per-camera record of two samples: each Previous/current pair forms the ends of a blend. Time
    /// is when the current sample was taken and is compared against Time.timeAsDouble.
    /// </summary>
    private sealed class History
    {
        internal CinemachineBrain? Brain;
        internal Vector3 PreviousPosition;
        internal Vector3 Position;
        internal Quaternion PreviousRotation;
        internal Quaternion Rotation;
        internal float PreviousFov;
        internal float Fov;
        internal double Time;
        internal IntPtr ActiveCamera;
        internal bool Ready;
        internal Character? Player;
        internal Transform? PlayerProxy;
        internal Transform? PlayerVisual;
        internal Transform? PlayerVisualCandidate;
        internal Vector3 PreviousPlayerPosition;
        internal Vector3 PlayerPosition;
        internal Quaternion PreviousPlayerRotation;
        internal Quaternion PlayerRotation;
        internal bool PlayerReady;
        internal readonly List<PlayerRenderAttachments.Pose> Attachments = new();
    }

    /// <summary>
    /// Snapshot of the true values taken before blending, so the finalizer can put them back. The
    /// default value has a null Camera and null Attachments, so nothing gets restored.
    /// </summary>
    private struct RenderPose
    {
        internal Camera? Camera;
        internal Vector3 Position;
        internal Quaternion Rotation;
        internal float Fov;
        internal Transform? PlayerVisual;
        internal Vector3 PlayerLocalPosition;
        internal Quaternion PlayerLocalRotation;
        internal List<PlayerRenderAttachments.Pose>? Attachments;
    }

    /// <summary>
    /// Keyed by the Camera's native pointer, so the render hook can find a history from the camera
    /// argument alone.
    /// </summary>
    private static readonly Dictionary<IntPtr, History> cameras = new();

    [HarmonyPatch(typeof(CinemachineBrain), nameof(CinemachineBrain.PushStateToUnityCamera))]
    private static class CameraUpdated
    {
        private static void Postfix(CinemachineBrain __instance) => Capture(__instance);
    }

    [HarmonyPatch(typeof(UniversalRenderPipeline), nameof(UniversalRenderPipeline.RenderCameraStack))]
    private static class RenderCamera
    {
        /// <summary>
        /// __1 is the camera being rendered. The gauge is captured whenever motion blur is on, even
        /// if smoothing is off or bails out below.
        /// </summary>
        private static void Prefix(Camera __1, out RenderPose __state)
        {
            // Setting the default first means any early return leaves the finalizer with nothing
            // to restore.
            __state = default;
            if (__1 && CutscenePatches.MotionBlur) PlayerRenderAttachments.CaptureGauge(__1);
            if (!CutscenePatches.SmoothCameraPlayer) return;

            // Blending is skipped without a ready history or an active brain, for cameras that
            // draw into a render texture, and while time is paused.
            if (!__1 || !cameras.TryGetValue(__1.Pointer, out var history) || !history.Ready || !history.Brain ||
                !history.Brain.isActiveAndEnabled || __1.targetTexture || Time.timeScale <= 0f) return;

            var age = Time.timeAsDouble - history.Time;
            // A sample older than one and a half fixed steps counts as stale. For example, with
            // fixedDeltaTime 0.02, an age of 0.031 is skipped, while 0.01 blends.
            if (age < 0d || age > Time.fixedDeltaTime * 1.5d) return;

            var transform = __1.transform;
            var position = transform.position;
            var rotation = transform.rotation;
            // If the camera no longer sits on the stored current pose, something else moved it
            // after capture, so its history is dropped rather than snapping it back. Abs of the
            // dot product is used because q and -q are the same rotation.
            if (Vector3.Distance(position, history.Position) > 0.001f ||
                Mathf.Abs(Quaternion.Dot(rotation, history.Rotation)) < 0.999999f)
            {
                cameras.Remove(__1.Pointer);
                return;
            }

            __state = new RenderPose { Camera = __1, Position = position, Rotation = rotation, Fov = __1.fieldOfView };
            // Alpha is the fraction of a fixed step elapsed: an age of 0.01 at a 0.02 step gives
            // 0.5. Ages from 0.02 to 0.03 clamp to 1, which is the current pose.
            var alpha = Mathf.Clamp01((float)(age / Time.fixedDeltaTime));
            transform.SetPositionAndRotation(Vector3.Lerp(history.PreviousPosition, history.Position, alpha),
                Quaternion.Slerp(history.PreviousRotation, history.Rotation, alpha));
            __1.fieldOfView = Mathf.Lerp(history.PreviousFov, history.Fov, alpha);
            RenderPlayer(history, alpha, ref __state);
        }

        /// <summary>
        /// Harmony runs a finalizer even when the original method throws, so the restore happens
        /// regardless. Attachments are restored first, then the visual, then the camera.
        /// </summary>
        private static void Finalizer(RenderPose __state)
        {
            if (__state.Attachments != null) PlayerRenderAttachments.Restore(__state.Attachments);
            if (__state.PlayerVisual)
            {
                __state.PlayerVisual.localPosition = __state.PlayerLocalPosition;
                __state.PlayerVisual.localRotation = __state.PlayerLocalRotation;
            }

            // Called on every render, including frames where no blend was applied.
            PlayerRenderAttachments.CommitMeters();
            if (!__state.Camera) return;
            __state.Camera.transform.SetPositionAndRotation(__state.Position, __state.Rotation);
            __state.Camera.fieldOfView = __state.Fov;
        }
    }

    [HarmonyPatch(typeof(CameraProxyTarget), nameof(CameraProxyTarget.TeleportToTarget))]
    private static class TargetTeleported
    {
        /// <summary>
        /// A proxy teleport makes every stored sample meaningless, so all history is cleared.
        /// </summary>
        private static void Prefix() => Reset();
    }

    [HarmonyPatch(typeof(CinemachineCameraManager), nameof(CinemachineCameraManager.ForceAllVirtualCamerasToPosition))]
    private static class CamerasWarped
    {
        private static void Prefix() => Reset();
    }

    [HarmonyPatch(typeof(CinemachineBrain), nameof(CinemachineBrain.OnDisable))]
    private static class CameraDisabled
    {
        private static void Prefix(CinemachineBrain __instance)
        {
            // Only the history of this brain's output camera is dropped; other cameras keep
            // theirs.
            var camera = __instance.m_OutputCamera;
            if (camera) cameras.Remove(camera.Pointer);
        }
    }

    /// <summary>
    /// Clears every camera history and resets the two helper histories along with it.
    /// </summary>
    internal static void Reset()
    {
        cameras.Clear();
        PlayerRenderAttachments.Reset();
        MotionVectorHistory.Reset();
    }

    /// <summary>
    /// Searches the camera and its parents for a camera manager and returns null when none is
    /// found.
    /// </summary>
    internal static Character? PlayerForCamera(Camera camera)
    {
        var manager = camera.GetComponentInParent<CinemachineCameraManager>();
        return manager ? GetPlayer(manager) : null;
    }

    /// <summary>
    /// Runs the same eligibility and age checks as the render prefix. For each camera it briefly
    /// places the camera at its blended pose while the blended player position is passed on. The
    /// finally block puts the camera back even if that call throws.
    /// </summary>
    internal static void PrepareMeters()
    {
        if (!CutscenePatches.SmoothCameraPlayer || Time.timeScale <= 0f) return;

        foreach (var history in cameras.Values)
        {
            if (!history.Ready || !history.PlayerReady || !history.Player || !history.Brain) continue;
            var camera = history.Brain.OutputCamera;
            if (!camera || !history.Brain.isActiveAndEnabled) continue;

            var age = Time.timeAsDouble - history.Time;
            if (age < 0d || age > Time.fixedDeltaTime * 1.5d) continue;

            var alpha = Mathf.Clamp01((float)(age / Time.fixedDeltaTime));
            var transform = camera.transform;
            var position = transform.position;
            var rotation = transform.rotation;
            try
            {
                transform.SetPositionAndRotation(Vector3.Lerp(history.PreviousPosition, history.Position, alpha),
                    Quaternion.Slerp(history.PreviousRotation, history.Rotation, alpha));
                PlayerRenderAttachments.PrepareMeters(history.Player,
                    Vector3.Lerp(history.PreviousPlayerPosition, history.PlayerPosition, alpha));
            }
            finally
            {
                transform.SetPositionAndRotation(position, rotation);
            }
        }
    }

    /// <summary>
    /// Prefers the current character of the proxy target's character system. It falls back to the
    /// manager's own player field when there is no proxy or the chain yields null.
    /// </summary>
    private static Character? GetPlayer(CinemachineCameraManager manager)
    {
        var proxy = manager.m_proxyTarget;
        var character = proxy ? proxy.m_characterManagerRef?.m_system : null;
        return character is null ? manager.m_playerCharacter : character.m_currentCharacter;
    }

    /// <summary>
    /// On a change of player or proxy, both samples are invalidated. The visual is rejected,
    /// leaving PlayerVisual null and RenderPlayer inert, when it is the character's root, contains
    /// the body, or holds any collider, inactive ones included.
    /// </summary>
    private static void CapturePlayer(History history, Character? player, bool advance, bool reset)
    {
        var proxy = player ? player.VisualProxy : null;
        var proxyTransform = proxy ? proxy.transform : null;
        var visual = proxyTransform;
        var playerChanged = player != history.Player ||
            proxyTransform != history.PlayerProxy || visual != history.PlayerVisualCandidate;
        if (playerChanged)
        {
            history.Player = player;
            history.PlayerProxy = proxyTransform;
            history.PlayerVisual = history.PlayerVisualCandidate = visual;
            history.PlayerReady = false;
            if (visual &&
                (visual == player!.transform ||
                 (player.m_body && player.m_body.transform.IsChildOf(visual)) ||
                 visual.GetComponentInChildren<Collider>(true)))
                history.PlayerVisual = null;
        }

        if (!proxyTransform || !history.PlayerVisual)
        {
            history.PlayerReady = false;
            return;
        }

        var position = proxyTransform.position;
        var rotation = proxyTransform.rotation;
        // Advancing shifts current to previous. The pair is ready only without a reset and with a
        // move of at most 20 units and a turn of at most 90 degrees, so a 25-unit jump leaves that
        // step unblended. Without advancing, the current sample is overwritten and readiness stays
        // as it was.
        if (advance && !playerChanged)
        {
            history.PreviousPlayerPosition = history.PlayerPosition;
            history.PreviousPlayerRotation = history.PlayerRotation;
            history.PlayerReady = !reset && Vector3.Distance(position, history.PlayerPosition) <= 20f &&
                Quaternion.Angle(rotation, history.PlayerRotation) <= 90f;
        }
        else if (playerChanged || reset)
        {
            history.PlayerReady = false;
        }

        history.PlayerPosition = position;
        history.PlayerRotation = rotation;
    }

    /// <summary>
    /// Moves the player visual to the blended proxy pose and records its local pose in the
    /// RenderPose for the finalizer. targetRotation is the change that takes the proxy's present
    /// rotation to the blended one.
    /// </summary>
    private static void RenderPlayer(History history, float alpha, ref RenderPose pose)
    {
        var visual = history.PlayerVisual;
        var proxy = history.PlayerProxy;
        if (!history.PlayerReady || !history.Player || !visual || !proxy ||
            !visual!.gameObject.activeInHierarchy) return;

        pose.PlayerVisual = visual;
        pose.PlayerLocalPosition = visual.localPosition;
        pose.PlayerLocalRotation = visual.localRotation;
        var targetPosition = Vector3.Lerp(history.PreviousPlayerPosition, history.PlayerPosition, alpha);
        var targetRotation = Quaternion.Slerp(history.PreviousPlayerRotation, history.PlayerRotation, alpha) *
            Quaternion.Inverse(proxy!.rotation);
        // Read before the visual moves and passed to Apply along with the blended target.
        var previousProxyPosition = proxy.position;
        pose.Attachments = history.Attachments;
        PlayerRenderAttachments.Capture(history.Player, visual, history.Attachments);
        // The visual's offset from the proxy is rotated by the change and re-anchored at the
        // blended position. Example: with the proxy at (10,0,0), the visual at (10,1,0), a blended
        // position of (9,0,0) and no turn, the visual lands at (9,1,0).
        visual.SetPositionAndRotation(targetPosition + targetRotation * (visual.position - proxy.position),
            targetRotation * visual.rotation);
        PlayerRenderAttachments.Apply(history.Player, previousProxyPosition, targetPosition, targetRotation,
            history.Attachments);
    }

}
