/*
 * Keeps a per-camera history of view-projection matrices for the motion vector pass and marks the
 * player's renderers for per-object motion vectors. The vector pass calls Prepare for each camera
 * it draws; Reset drops all history and the cached renderers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

namespace GamePatches;

internal static class MotionVectorHistory
{
    private sealed class Sample
    {
        internal Matrix4x4 Current, Previous;
        internal double MovedAt;
        /// <summary>
        /// Starts at -2, so a new sample never counts as seen in the previous frame and begins with
        /// zero motion.
        /// </summary>
        internal int Frame = -2;
    }
    private static readonly Dictionary<nint, Sample> cameras = new();
    private static Transform visual;
    private static Renderer[] renderers = Array.Empty<Renderer>();

    /// <summary>
    /// Updates a sample at most once per frame. After a skipped frame, Previous becomes current,
    /// giving zero motion. A changed matrix moves last frame's matrix into Previous. An unchanged
    /// matrix keeps the older Previous until 1.5 fixed steps have passed since the last change.
    /// With fixedDeltaTime 0.02 (limit 0.03 s) and frames 0.0069 s apart, four identical frames
    /// still blur and the fifth drops to zero.
    /// </summary>
    private static Matrix4x4 Previous(
        Dictionary<nint, Sample> samples, nint key, Matrix4x4 current)
    {
        if (!samples.TryGetValue(key, out var sample))
            samples[key] = sample = new Sample();
        if (sample.Frame != Time.frameCount)
        {
            if (sample.Frame != Time.frameCount - 1)
                sample.Previous = current;
            else if (sample.Current != current)
            {
                sample.Previous = sample.Current;
                sample.MovedAt = Time.timeAsDouble;
            }
            else if (Time.timeAsDouble - sample.MovedAt > Time.fixedDeltaTime * 1.5)
                sample.Previous = current;
            sample.Frame = Time.frameCount;
        }
        // Current is overwritten on every call, including repeat calls within the same frame.
        sample.Current = current;
        return sample.Previous;
    }

    private static class CameraMatrices
    {
        internal static void Prepare(CommandBuffer command, Camera camera)
        {
            if (!CutscenePatches.MotionBlur)
                return;

            // The non-jittered projection keeps temporal jitter out of the vectors, and true
            // adapts it for rendering into a texture.
            var projection = GL.GetGPUProjectionMatrix(camera.nonJitteredProjectionMatrix, true) *
                camera.worldToCameraMatrix;
            command.SetGlobalMatrix(Shader.PropertyToID("_PrevViewProjMatrix"),
                Previous(cameras, camera.Pointer, projection));
            command.SetGlobalMatrix(Shader.PropertyToID("_NonJitteredViewProjMatrix"), projection);
        }
    }
    private static class PlayerMatrices
    {
        internal static void Prepare(Camera camera)
        {
            if (!CutscenePatches.MotionBlur)
                return;

            var actor = CameraInterpolation.PlayerForCamera(camera);
            var visual = actor && actor.VisualProxy ? actor.VisualProxy.transform : null;
            if (!visual)
                return;

            if (visual != MotionVectorHistory.visual)
            {
                MotionVectorHistory.visual = visual;
                var found = new List<Renderer>();
                // Inactive children are included, and only mesh and skinned mesh renderers are
                // kept. The list is rebuilt only when the visual transform changes.
                foreach (var renderer in visual.GetComponentsInChildren<Renderer>(true))
                    if (renderer.TryCast<MeshRenderer>() != null ||
                        renderer.TryCast<SkinnedMeshRenderer>() != null) found.Add(renderer);
                MotionVectorHistory.renderers = found.ToArray();
            }
            foreach (var renderer in MotionVectorHistory.renderers)
                if (renderer && renderer.motionVectorGenerationMode != MotionVectorGenerationMode.Object)
                    renderer.motionVectorGenerationMode = MotionVectorGenerationMode.Object;
        }
    }
    internal static void Prepare(CommandBuffer command, Camera camera)
    {
        CameraMatrices.Prepare(command, camera);
        PlayerMatrices.Prepare(camera);
    }
    internal static void Reset()
    {
        cameras.Clear();
        visual = null;
        renderers = Array.Empty<Renderer>();
    }
}
