/*
 * Harmony patches and input polling for gameplay options read through PcSettings. It also turns
 * off cloud-save focus handling, the cloud prompt, notification requests, analytics and, when its
 * system is invalid, Game Center score submission. UpdateInput latches whether a jump began with
 * no sideways input, and the RailJump prefix reads that latch to skip CharacterTracker's jump
 * tracking. Collectables register when they start, caching their visual meshes' scales by instance
 * ID, so the small_collectables option can be reapplied when it changes. Camera height shifts both
 * camera offsets for the span of one patched update.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using HarmonyLib;
using UnityEngine;
using Il2CppLorsalio.Analytics;
using Il2CppTelmeTia;

namespace GamePatches;

internal static class GameplayPatches
{
    /// <summary>
    /// Native controller queries resolved by name from GameAssembly. An int result other than zero
    /// is treated as held.
    /// </summary>
    [DllImport("GameAssembly", EntryPoint = "pc_pad_refresh")] internal static extern void RefreshControllers();
    [DllImport("GameAssembly", EntryPoint = "pc_pad_south_held")] private static extern int ControllerSouth();
    [DllImport("GameAssembly", EntryPoint = "pc_pad_lateral")] private static extern float ControllerLateral();
    [DllImport("GameAssembly", EntryPoint = "pc_pad_north_held")] internal static extern int ControllerNorth();
    /// <summary>
    /// previousJump holds the last poll for edge detection. freeJump keeps its value until the next
    /// new press, or until the option is turned off.
    /// </summary>
    private static bool previousJump, freeJump;
    // Latch a jump pressed without any lateral input as a free jump.
    internal static void UpdateInput()
    {
        if (PcSettings.Get("rail_free_jump") == 0)
        {
            freeJump = previousJump = false; return;
        }
        bool held = Input.GetKey(KeyCode.Space) || ControllerSouth() != 0;
        // Only a new press sets the latch. It is true when no A, D or arrow key is held and the
        // stick's lateral value is under 0.25 either way. Holding the button leaves it unchanged.
        if (held && !previousJump)
        {
            freeJump = !Input.GetKey(KeyCode.A) && !Input.GetKey(KeyCode.D) &&
                !Input.GetKey(KeyCode.LeftArrow) && !Input.GetKey(KeyCode.RightArrow) &&
                Math.Abs(ControllerLateral()) < 0.25f;
        }
        previousJump = held;
    }

    /// <summary>
    /// Reapplies the scale to every registered collectable when small_collectables changes, and
    /// ignores other keys.
    /// </summary>
    internal static void Changed(string key)
    {
        if (key != "small_collectables") return;
        foreach (var meshes in collectableMeshes.Values) ApplyCollectableScale(meshes);
    }

    private static void ApplyCollectableScale(List<CollectableMesh> meshes)
    {
        // Scaling always starts from the recorded scale, so toggling never compounds: 0.5 and then
        // 1 returns exactly the recorded size. Destroyed transforms fail the check and are
        // skipped.
        float scale = PcSettings.Get("small_collectables") != 0 ? 0.5f : 1f;
        foreach (var mesh in meshes)
            if (mesh.Transform) mesh.Transform.localScale = mesh.OriginalScale * scale;
    }

    /// <summary>
    /// Handles only names containing BoostEnergyCollectable or RingCollectable. The mesh list is
    /// built once per instance ID, so a repeated Start keeps the first recorded scales.
    /// </summary>
    private static void RegisterCollectable(Collectable collectable)
    {
        string name = collectable.gameObject.name;
        if (!name.Contains("BoostEnergyCollectable") && !name.Contains("RingCollectable")) return;
        int id = collectable.GetInstanceID();
        if (!collectableMeshes.TryGetValue(id, out var meshes))
        {
            // Visible mesh transforms below the root that carry no collider.
            var candidates = new Dictionary<int, Transform>();
            foreach (var renderer in collectable.GetComponentsInChildren<Renderer>(true))
            {
                if (!renderer.TryCast<MeshRenderer>() && !renderer.TryCast<SkinnedMeshRenderer>()) continue;
                var transform = renderer.transform;
                // Skips the root and any transform with a collider at or below it, so collision
                // shapes keep their size.
                if (transform == collectable.transform || transform.GetComponentsInChildren<Collider>(true).Length != 0) continue;
                candidates.TryAdd(transform.GetInstanceID(), transform);
            }
            meshes = new();
            // Scale only the outermost candidates; nested ones follow their parent.
            foreach (var transform in candidates.Values)
            {
                bool nested = false;
                // A candidate is dropped if any ancestor below the root is also a candidate. With
                // Mesh and Mesh/Glow both listed, only Mesh is kept and Glow scales with it.
                for (var parent = transform.parent; parent && parent != collectable.transform; parent = parent.parent)
                {
                    if (candidates.ContainsKey(parent.GetInstanceID()))
                    {
                        nested = true;
                        break;
                    }
                }
                if (!nested) meshes.Add(new CollectableMesh(transform, transform.localScale));
            }
            collectableMeshes.Add(id, meshes);
        }
        ApplyCollectableScale(meshes);
    }

    // A scaled mesh transform of a collectable with its original scale.
    private sealed record CollectableMesh(Transform Transform, Vector3 OriginalScale);

    /// <summary>
    /// Keyed by collectable instance ID. The OnDestroy prefix removes entries.
    /// </summary>
    private static readonly Dictionary<int, List<CollectableMesh>> collectableMeshes = new();

    [HarmonyPatch(typeof(Collectable), nameof(Collectable.Start))]
    private static class CollectableRingScale
    {
        private static void Postfix(Collectable __instance) => RegisterCollectable(__instance);
    }

    [HarmonyPatch(typeof(Collectable), nameof(Collectable.OnDestroy))]
    private static class CollectableDestroyed
    {
        private static void Prefix(Collectable __instance) => collectableMeshes.Remove(__instance.GetInstanceID());
    }

    [HarmonyPatch(typeof(ChallengeLeaderboardIntegration), nameof(ChallengeLeaderboardIntegration.SubmitScore))]
    private static class ChallengeLeaderboard
    {
        // The Game Center integration can run without a valid leaderboard
        // system; skip the submission in that case.
        private static bool Prefix(ChallengeLeaderboardIntegration __instance, ref bool __result)
        {
            // Only the Game Center variant is checked. With an invalid system the call returns
            // false without submitting; every other integration runs the patched method.
            var unavailable = __instance.TryCast<
                ChallengeLeaderboardIntegration_GameCenter>();
            if (unavailable is not null && !unavailable.m_leaderboardSystemRef.IsValid())
            {
                __result = false;
                return false;
            }
            return true;
        }
    }

    [HarmonyPatch(typeof(CameraProxyTarget), nameof(CameraProxyTarget.InternalUpdate))]
    private static class CameraHeight
    {
        // Move the live camera and its relative offset override together.
        // Handling either copy alone wobbles between tuned and native heights.
        private struct OffsetState
        {
            internal bool Applied;
            internal float Normal, Override, Delta;
        }

        private static void Prefix(CameraProxyTarget __instance, out OffsetState __state)
        {
            __state = default;
            // Four is the vanilla/default preset, so stay exactly native and
            // cost the hot per-frame target update nothing at that value.
            float change = (PcSettings.Get("camera_height") - 4) * 0.25f;
            // Targets that are not the character keep native offsets, and __state stays unapplied
            // so the finalizer does nothing.
            if (change == 0f || !__instance.TargetIsCharacter()) return;
            var normalOffset = __instance.m_relativeOffset;
            var target = __instance.m_settings;
            var overrideOffset = target.m_relativeOffset;
            __state = new OffsetState
            {
                Applied = true,
                Normal = normalOffset.y,
                Override = overrideOffset.y,
                Delta = change,
            };
            normalOffset.y += change;
            overrideOffset.y += change;
            __instance.m_relativeOffset = normalOffset;
            target.m_relativeOffset = overrideOffset;
            // Assign the IL2CPP struct-returning copy back into the component.
            __instance.m_settings = target;
        }

        /// <summary>
        /// Harmony runs a finalizer even when the patched method throws, so the shift is undone
        /// after every update instead of accumulating frame after frame.
        /// </summary>
        private static void Finalizer(CameraProxyTarget __instance, OffsetState __state)
        {
            // Restore only if the update did not overwrite it with a newer value.
            if (!__state.Applied || !__instance) return;
            var normalOffset = __instance.m_relativeOffset;
            if (normalOffset.y == __state.Normal + __state.Delta)
            {
                normalOffset.y = __state.Normal;
                __instance.m_relativeOffset = normalOffset;
            }
            var target = __instance.m_settings;
            var overrideOffset = target.m_relativeOffset;
            if (overrideOffset.y == __state.Override + __state.Delta)
            {
                overrideOffset.y = __state.Override;
                target.m_relativeOffset = overrideOffset;
                __instance.m_settings = target;
            }
        }
    }

    [HarmonyPatch(typeof(CharacterTracker), nameof(CharacterTracker.UpdateJumpTracker))]
    private static class RailJump
    {
        /// <summary>
        /// While the latch and option are both on, the tracker is skipped and the call reports
        /// false.
        /// </summary>
        private static bool Prefix(ref bool __result)
        {
            // Skip jump tracking while a free jump is latched.
            if (!freeJump || PcSettings.Get("rail_free_jump") == 0) return true;
            __result = false;
            return false;
        }
    }

    [HarmonyPatch(typeof(CharacterBoostStamina), nameof(CharacterBoostStamina.IsCollectableType))]
    private static class RingBoost
    {
        /// <summary>
        /// With ring_boost on, one specific CollectableType value also counts as a boost-stamina
        /// type; other values keep the patched method's answer.
        /// </summary>
        private static void Postfix(CollectableType __0, ref bool __result)
        {
            if ((int)__0 == 1186391869 && PcSettings.Get("ring_boost") != 0) __result = true;
        }
    }

    [HarmonyPatch(typeof(SaveManager), nameof(SaveManager.OnApplicationFocus))]
    private static class CloudFocus
    {
        // The platform cloud-save subsystem is not available here, so skip
        // the focus handler that reaches it. Local saving remains.
        private static bool Prefix() => false;
    }

    [HarmonyPatch(typeof(App), nameof(App.OnCloudSaveResolved))]
    private static class CloudPrompt
    {
        // The same cloud setup can invoke this platform prompt path.
        private static bool Prefix() => false;
    }

    [HarmonyPatch(typeof(NotificationManager), nameof(NotificationManager.CanRequestNotification))]
    private static class Notifications
    {
        /// <summary>
        /// Always reports that no notification can be requested, without running the patched
        /// method.
        /// </summary>
        private static bool Prefix(ref bool __result)
        {
            __result = false;
            return false;
        }
    }

    /// <summary>
    /// This prefix and the two below report analytics as unsupported and refuse collection and
    /// manual queueing, never running the patched methods.
    /// </summary>
    [HarmonyPatch(typeof(AnalyticsSystem), "get_IsSupported")]
    private static class AnalyticsSupported
    {
        private static bool Prefix(ref bool __result)
        {
            __result = false;
            return false;
        }
    }

    [HarmonyPatch(typeof(AnalyticsSystem), nameof(AnalyticsSystem.CanAnalyticsEventsBeCollected))]
    private static class AnalyticsCollect
    {
        private static bool Prefix(ref bool __result)
        {
            __result = false;
            return false;
        }
    }

    [HarmonyPatch(typeof(AnalyticsSystem), nameof(AnalyticsSystem.CanPushAnalyticsEventToManualQueue))]
    private static class AnalyticsQueue
    {
        private static bool Prefix(ref bool __result)
        {
            __result = false;
            return false;
        }
    }

    [HarmonyPatch(typeof(FullscreenShaderManager), nameof(FullscreenShaderManager.StartEffectOverride))]
    private static class BoostEffects
    {
        /// <summary>
        /// With boost_screen_fx off, two specific effect types are swapped for a third before the
        /// override starts; other types pass through unchanged.
        /// </summary>
        private static void Prefix(ref FullscreenShaderParametersType __0)
        {
            if (PcSettings.Get("boost_screen_fx") == 0 &&
                ((int)__0 == 2055737483 || (int)__0 == 1866313973))
                __0 = (FullscreenShaderParametersType)602145082;
        }
    }
}
