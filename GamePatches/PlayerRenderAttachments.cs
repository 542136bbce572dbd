/*
 * Poses the player's attached objects and the player's ability-stamina meter for one camera
 * render, then puts them back. A Harmony postfix registers every meter the game updates.
 * PrepareMeters places the player's meters at a given position, CommitMeters reapplies that render
 * pose, and RestoreMeters returns them to their saved local pose. Capture gathers attachment,
 * effect and trail transforms into a Pose list, Apply moves them by a position and rotation, and
 * Restore resets their local pose and empties the list. GaugeGraphics lists a meter's visible UI
 * graphics with their world matrices, reusing a CaptureGauge snapshot from the same frame and
 * camera.
 */
using System.Collections.Generic;
using Il2CppTelmeTia;
using UnityEngine;
using UnityEngine.UI;
using HarmonyLib;

namespace GamePatches;

// Player-owned UI must render with the player across full Story scene-to-scene
// swaps. Normal parenting does not survive unloading the outgoing scene, so
// remember the supported ability meter while it is live and repose it only for
// the match camera's single render. Transforms are restored after each render;
// nothing mod-owned becomes part of the game's scene hierarchy.
internal static class PlayerRenderAttachments
{
    /// <summary>
    /// Every meter seen by TrackMeter; destroyed ones are pruned in PrepareMeters and skipped in
    /// CollectGauge.
    /// </summary>
    private static readonly List<UIContainerCharacterAbilityStamina> meters = new();
    /// <summary>
    /// Meters currently moved into render pose, with the values needed to undo and redo that pose.
    /// </summary>
    private static readonly List<MeterPose> meterPoses = new();
    /// <summary>
    /// Trail transforms found under each root, cached until Reset.
    /// </summary>
    private static readonly Dictionary<nint, List<Transform>> trails = new();
    /// <summary>
    /// Graphic components for each meter, with the unscaled time of the scan; a scan older than two
    /// seconds is redone.
    /// </summary>
    private static readonly Dictionary<nint, (Graphic[] Graphics, float Scanned)> meterGraphics = new();
    /// <summary>
    /// Cached results of Attachable for each transform pointer.
    /// </summary>
    private static readonly Dictionary<nint, bool> attachable = new();
    /// <summary>
    /// capturedMatrices[i] is the world matrix of capturedGraphics[i] at capture time, so both
    /// lists must keep the same order and length.
    /// </summary>
    private static readonly List<Graphic> capturedGraphics = new();
    private static readonly List<Matrix4x4> capturedMatrices = new();
    /// <summary>
    /// Frame and camera of the snapshot; -1 means no snapshot is valid.
    /// </summary>
    private static int capturedFrame = -1;
    private static nint capturedCamera;
    private sealed class MeterPose
    {
        public UIContainerCharacterAbilityStamina Meter = null!;
        public Vector3 LocalPosition, RenderPosition;
        public Quaternion LocalRotation, RenderRotation;
    }

    [HarmonyPatch(typeof(UIContainerCharacterAbilityStamina), nameof(UIContainerCharacterAbilityStamina.UpdatePositionAndBinders))]
    private static class TrackMeter
    {
        private static void Postfix(UIContainerCharacterAbilityStamina __instance)
        {
            // Registers each meter once. Dropping its cached graphics forces a fresh scan the next
            // time it is collected.
            foreach (var meter in meters) if (meter == __instance) return;
            meterGraphics.Remove(__instance.Pointer);
            meters.Add(__instance);
        }
    }

    internal static void CaptureGauge(Camera camera)
    {
        CollectGauge(camera, capturedGraphics);
        capturedMatrices.Clear();
        foreach (var graphic in capturedGraphics) capturedMatrices.Add(graphic.rectTransform.localToWorldMatrix);
        capturedFrame = Time.frameCount;
        capturedCamera = camera.Pointer;
    }

    internal static int GaugeGraphics(Camera camera, List<Graphic> result, List<Matrix4x4> matrices)
    {
        matrices.Clear();
        // The snapshot is reused only for the same frame and camera. A destroyed graphic is
        // skipped together with its matrix, so the two output lists stay aligned.
        if (capturedFrame == Time.frameCount && capturedCamera == camera.Pointer)
        {
            result.Clear();
            for (var i = 0; i < capturedGraphics.Count; i++)
            {
                if (capturedGraphics[i] != null) { result.Add(capturedGraphics[i]); matrices.Add(capturedMatrices[i]); }
            }
            return result.Count;
        }
        // Otherwise the graphics are collected now, with their matrices as they stand at this
        // moment.
        CollectGauge(camera, result);
        foreach (var graphic in result) matrices.Add(graphic.rectTransform.localToWorldMatrix);
        return result.Count;
    }

    private static void CollectGauge(Camera camera, List<Graphic> result)
    {
        result.Clear();
        foreach (var meter in meters)
        {
            if (meter == null || !meter.gameObject.activeInHierarchy) continue;
            var canvas = meter.GetComponentInParent<Canvas>();
            // Overlay canvases are skipped, and so is a ScreenSpaceCamera canvas that names a
            // different camera. A ScreenSpaceCamera canvas with no camera set is kept, as are
            // world-space canvases.
            if (canvas == null || canvas.renderMode == RenderMode.ScreenSpaceOverlay ||
                canvas.renderMode == RenderMode.ScreenSpaceCamera && canvas.worldCamera && canvas.worldCamera != camera) continue;
            // The scan includes inactive children so that ones activated later are found;
            // visibility is checked on every call below.
            if (!meterGraphics.TryGetValue(meter.Pointer, out var scan) || Time.unscaledTime - scan.Scanned > 2)
            {
                var graphics = new List<Graphic>();
                foreach (var graphic in meter.GetComponentsInChildren<Graphic>(true)) graphics.Add(graphic);
                meterGraphics[meter.Pointer] = scan = (graphics.ToArray(), Time.unscaledTime);
            }
            foreach (var graphic in scan.Graphics)
                if (graphic && graphic.enabled && graphic.gameObject.activeInHierarchy && graphic.color.a > 0)
                    result.Add(graphic);
        }
    }

    /// <summary>
    /// Posed meters are restored before the lists are cleared, so no meter stays at its render
    /// pose.
    /// </summary>
    internal static void Reset() { RestoreMeters(); meters.Clear(); meterGraphics.Clear(); attachable.Clear(); capturedGraphics.Clear(); capturedMatrices.Clear(); capturedFrame = -1; trails.Clear(); }

    internal static void RestoreMeters()
    {
        foreach (var pose in meterPoses)
            if (pose.Meter) { pose.Meter.transform.localPosition = pose.LocalPosition; pose.Meter.transform.localRotation = pose.LocalRotation; }
        meterPoses.Clear();
    }

    internal static void CommitMeters()
    {
        foreach (var pose in meterPoses) if (pose.Meter) pose.Meter.transform.SetPositionAndRotation(pose.RenderPosition, pose.RenderRotation);
    }

    internal static void PrepareMeters(Character player, Vector3 position)
    {
        // Undoes any earlier pose first, so the saved local pose is the meter's own and not a
        // render pose.
        RestoreMeters();
        // Walks backward so RemoveAt does not skip the next meter.
        for (var i = meters.Count - 1; i >= 0; i--)
        {
            var meter = meters[i];
            if (meter == null) { meters.RemoveAt(i); continue; }
            if (meter.m_parameters?.Character != player || !meter.gameObject.activeInHierarchy) continue;
            var transform = meter.transform;
            var pose = new MeterPose { Meter = meter, LocalPosition = transform.localPosition, LocalRotation = transform.localRotation };
            // The parent's rotation and scale turn the local offset into a world vector, which is
            // added to position. For example, localPosition (0, 2, 0) under an unrotated, unscaled
            // parent puts the meter 2 units above position.
            var local = transform.parent ? transform.parent.TransformVector(pose.LocalPosition) : pose.LocalPosition;
            transform.position = position + local;
            // Rotation comes from the meter's own camera-facing logic; the resulting world pose is
            // stored for CommitMeters.
            meter.OrientateToCamera(transform);
            pose.RenderPosition = transform.position;
            pose.RenderRotation = transform.rotation;
            meterPoses.Add(pose);
        }
    }

    internal static void Capture(Character player, Transform visual, List<Pose> poses)
    {
        poses.Clear();
        // Children hung on the actor's attach nodes are collected first.
        var attach = player.ActorAttachPoints;
        var nodes = attach ? attach.m_nodes : null;
        if (nodes != null)
        {
            foreach (var node in nodes)
            {
                var children = node?.m_children;
                if (children != null) for (var i = 0; i < children.Count; i++) Add(children[i].Transform, player, visual, poses);
            }
        }
        var active = player.PFXController ? player.PFXController.m_activePFX : null;
        if (active != null)
        {
            for (var i = 0; i < active.Count; i++)
            {
                var effect = active[i];
                var target = effect ? effect.m_matchTransformTarget : null;
                // Only effects matched to the visual, or to a transform under the visual or the
                // player, are included.
                if (!target || target != visual && !target.IsChildOf(visual) && !target.IsChildOf(player.transform)) continue;
                Add(effect.transform, player, visual, poses);
            }
        }
        // count limits the trail search to the visual and the poses gathered before it, so trail
        // poses added during the loop are not searched again.
        var count = poses.Count;
        ProtectTrails(visual, player, visual, poses);
        for (var i = 0; i < count; i++) ProtectTrails(poses[i].Transform, player, visual, poses);
        // Sorting by hierarchy depth makes Apply place parents before their children; if a child
        // were placed first, the parent's later move would drag it off its target.
        poses.Sort((a, b) => a.Depth.CompareTo(b.Depth));
    }

    private static void ProtectTrails(Transform root, Character player, Transform visual, List<Pose> poses)
    {
        // The search covers inactive descendants and matches TrailRenderer objects plus any
        // transform whose name contains "trail" in any letter case.
        if (!trails.TryGetValue(root.Pointer, out var found))
        {
            found = new List<Transform>();
            foreach (var trail in root.GetComponentsInChildren<TrailRenderer>(true)) found.Add(trail.transform);
            foreach (var transform in root.GetComponentsInChildren<Transform>(true))
                if (transform.name.IndexOf("trail", System.StringComparison.OrdinalIgnoreCase) >= 0) found.Add(transform);
            trails[root.Pointer] = found;
        }
        foreach (var transform in found)
        {
            if (!transform) continue;
            Add(transform, player, visual, poses);
            // Pose is a struct, so the element is copied, flagged and written back. If Add
            // rejected the transform, no entry exists and nothing is flagged.
            for (var i = 0; i < poses.Count; i++) if (poses[i].Transform == transform) { var pose = poses[i]; pose.PreserveTrail = true; poses[i] = pose; break; }
        }
    }

    private static void Add(Transform transform, Character player, Transform visual, List<Pose> poses)
    {
        // Rejects destroyed or inactive transforms, the visual and player transforms and their
        // ancestors, and anything not attachable, so no pose moves the player or visual hierarchy
        // from above.
        if (!transform || !transform.gameObject.activeInHierarchy || transform == visual || visual.IsChildOf(transform) ||
            transform == player.transform || player.transform.IsChildOf(transform) || !Attachable(transform)) return;
        // Ignores a transform that is already listed.
        foreach (var pose in poses) if (pose.Transform == transform) return;
        int depth = 0;
        // Depth counts ancestors, so a scene root has depth 0.
        for (var parent = transform.parent; parent; parent = parent.parent) depth++;
        // Move is false for transforms under the visual, so Apply leaves those to follow their
        // parents.
        poses.Add(new Pose { Transform = transform, LocalPosition = transform.localPosition, LocalRotation = transform.localRotation,
                             WorldPosition = transform.position, WorldRotation = transform.rotation, Move = !transform.IsChildOf(visual), Depth = depth });
    }

    private static bool Attachable(Transform transform)
    {
        // Colliders, rigidbodies and anything with a Canvas on itself, an ancestor or a descendant
        // are excluded. The answer is cached per transform pointer until Reset.
        if (attachable.TryGetValue(transform.Pointer, out var value)) return value;
        value = !transform.GetComponent<Collider>() && !transform.GetComponent<Rigidbody>() &&
                !transform.GetComponentInParent<Canvas>() && !transform.GetComponentInChildren<Canvas>(true);
        attachable[transform.Pointer] = value;
        return value;
    }

    internal static void Apply(Character player, Vector3 origin, Vector3 position, Quaternion delta, List<Pose> poses)
    {
        // Each movable pose keeps its captured offset from origin, rotated by delta and based at
        // position. For example, origin (0, 0, 0), position (10, 0, 0), identity delta and world
        // position (1, 2, 0) give (11, 2, 0).
        foreach (var pose in poses)
            if (pose.Transform && pose.Move && !pose.PreserveTrail)
                pose.Transform.SetPositionAndRotation(position + delta * (pose.WorldPosition - origin), delta * pose.WorldRotation);

        // ActorAttachNode.Update writes its captured GameObject world transform
        // into attached/equipped visuals. Use it as the sole weapon placement
        // source for this render instead of a second path of exceptions.
        var nodes = player.ActorAttachPoints ? player.ActorAttachPoints.m_nodes : null;
        // Only nodes with a current form and at least one child are updated.
        if (nodes != null) foreach (var node in nodes)
                if (node?.m_currentNodeForm?.Transform && node.m_children != null && node.m_children.Count > 0)
                    node.Update();

        // Trails are set back to their captured world pose last, after the node updates, so those
        // updates cannot leave them moved during the render.
        foreach (var pose in poses) if (pose.Transform && pose.PreserveTrail) pose.Transform.SetPositionAndRotation(pose.WorldPosition, pose.WorldRotation);
    }

    internal static void Restore(List<Pose> poses)
    {
        // Restoring local values puts each transform back relative to its parent in any order.
        foreach (var pose in poses)
        {
            if (!pose.Transform) continue;
            pose.Transform.localPosition = pose.LocalPosition;
            pose.Transform.localRotation = pose.LocalRotation;
        }
        // Clearing the list makes a second Restore do nothing.
        poses.Clear();
    }

    /// <summary>
    /// Apply uses the world values and Restore uses the local ones; Move and PreserveTrail decide
    /// which Apply steps touch the transform.
    /// </summary>
    internal struct Pose
    {
        public Transform Transform;
        public Vector3 LocalPosition, WorldPosition;
        public Quaternion LocalRotation, WorldRotation;
        public bool Move, PreserveTrail;
        public int Depth;
    }
}
