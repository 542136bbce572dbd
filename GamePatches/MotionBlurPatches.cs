/*
 * Replaces the render pipeline's camera motion blur with shaders from an embedded asset bundle and
 * supplies its own motion vectors. For each camera, the Configure patch decides during renderer
 * setup whether blur applies and tunes the shared MotionBlur volume. When blur applies, it briefly
 * enqueues the motion vector pass with the bundle's vector materials. RenderVectors then draws the
 * camera and object vectors itself, after MotionVectorHistory sets the matrices, and paints the
 * gauge graphics over the result. Prepare and Render put the bundle's three-pass blur material in
 * place, or copy the frame through unblurred when that material can't be loaded.
 */
using Il2CppInterop.Runtime;
using HarmonyLib;
using MelonLoader;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;

namespace GamePatches;

internal static class MotionBlurPatches
{
    /// <summary>
    /// The bundle is loaded once and shared by every material that LoadMaterial creates. The three
    /// materials are cached through its ref parameter.
    /// </summary>
    private static AssetBundle bundle;
    private static Material material, cameraVectors, objectVectors;
    private static bool reportedFailure;

    private static Material GetMaterial() =>
        LoadMaterial(ref material, "motionblur", passes: 3);

    /// <summary>
    /// Returns the cached target while it exists and has at least passes passes; otherwise it
    /// builds a new material from the named bundle shader. A missing or unsupported shader yields
    /// null. A material with too few passes is still stored in target but reported as null, so
    /// callers treat both cases as unavailable.
    /// </summary>
    internal static Material LoadMaterial(ref Material target, string name, int passes)
    {
        if (target && target.passCount >= passes) return target;
        if (!bundle)
        {
            using var stream = typeof(MotionBlurPatches).Assembly.GetManifestResourceStream(
                "GamePatches.MotionBlur.bundle");
            using var copy = new System.IO.MemoryStream();
            stream.CopyTo(copy);
            bundle = AssetBundle.LoadFromMemory(copy.ToArray());
        }

        var shader = bundle
            ? bundle.LoadAsset("assets/shaders/" + name + ".shader", Il2CppType.Of<Shader>())
                .TryCast<Shader>()
            : null;
        if (!shader || !shader.isSupported) return null;

        target = new Material(shader) { hideFlags = HideFlags.HideAndDontSave };
        return target.passCount >= passes ? target : null;
    }

    private static readonly List<Graphic> gaugeGraphics = new();
    private static readonly List<Matrix4x4> gaugeMatrices = new();
    private static readonly List<Mesh> gaugeMeshes = new();

    private static Material gaugeMaterial;
    private static VertexHelper gaugeVertices;
    private static MaterialPropertyBlock gaugeProperties;

    private static readonly Vector4 noGauge = new(2f, 2f, 2f, 2f);

    [HarmonyPatch(typeof(UniversalRenderer), nameof(UniversalRenderer.Setup))]
    private static class Configure
    {
        /// <summary>
        /// Runs before Setup for every camera and rewrites the shared MotionBlur component each
        /// time. A camera that fails any check (overlay, non-game, render texture, paused time, no
        /// player, cutscene camera, option off) therefore gets intensity 0 instead of keeping the
        /// previous camera's value.
        /// </summary>
        private static void Prefix(
            UniversalRenderer __instance, ref RenderingData __1, out MotionVectorRenderPass __state)
        {
            __state = null;

            var motionBlur = VolumeManager.instance.stack.GetComponent<MotionBlur>();
            if (!motionBlur) return;

            var camera = __1.cameraData;
            bool rendered = CutscenePatches.MotionBlur &&
                camera.renderType == CameraRenderType.Base &&
                camera.camera && camera.camera.cameraType == CameraType.Game &&
                !camera.camera.targetTexture &&
                Time.timeScale > 0f &&
                CameraInterpolation.PlayerForCamera(camera.camera) &&
                !GraphicsPatches.IsCutsceneCamera(camera.camera);

            motionBlur.active = true;
            motionBlur.intensity.value = rendered ? 0.5f : 0f;
            motionBlur.mode.value = MotionBlurMode.CameraOnly;
            motionBlur.quality.value = MotionBlurQuality.High;
            motionBlur.clamp.value = 0.05f;

            if (!rendered) return;

            var pass = __instance.m_MotionVectorPass;
            var camera2 = LoadMaterial(ref cameraVectors, "cameramotionvectors", 1);
            var object2 = LoadMaterial(ref objectVectors, "objectmotionvectors", 1);
            if (pass == null || !camera2 || !object2)
            {
                // Without the vector materials the frame is left unblurred.
                motionBlur.intensity.value = 0f;
                return;
            }

            // Assigning the bundle's cameraVectors material is what lets RenderVectors recognise
            // this pass as one set up here.
            pass.m_CameraMaterial = camera2;
            pass.m_ObjectMaterial = object2;
            pass.ConfigureInput(ScriptableRenderPassInput.Depth | ScriptableRenderPassInput.Motion);
            __instance.EnqueuePass(pass);
            __state = pass;
            // The flags are added with |= so modes already on the camera are kept, and the local
            // camera data is written back into __1 so Setup sees requiresDepthTexture.
            camera.camera.depthTextureMode |= DepthTextureMode.Depth | DepthTextureMode.MotionVectors;
            camera.requiresDepthTexture = true;
            __1.cameraData = camera;
        }

        /// <summary>
        /// Harmony runs finalizers whether Setup returns or throws, so the enqueued pass is always
        /// taken off the active queue. A null state means the prefix added nothing.
        /// </summary>
        private static void Finalizer(UniversalRenderer __instance, MotionVectorRenderPass __state)
        {
            if (__state != null) __instance.m_ActiveRenderPassQueue.Remove(__state);
        }
    }

    [HarmonyPatch(typeof(MotionVectorRenderPass), nameof(MotionVectorRenderPass.Execute))]
    private static class RenderVectors
    {
        /// <summary>
        /// Takes over Execute only for passes whose camera material is the bundle's cameraVectors;
        /// any other pass runs the original. In every remaining case it returns false and skips the
        /// original, so a destroyed camera or material draws no vectors at all.
        /// </summary>
        private static bool Prefix(
            MotionVectorRenderPass __instance, ScriptableRenderContext __0, ref RenderingData __1)
        {
            if (!cameraVectors || __instance.m_CameraMaterial != cameraVectors) return true;

            var camera = __1.cameraData.camera;
            if (!camera || !__instance.m_CameraMaterial || !__instance.m_ObjectMaterial)
                return false;

            var material = GetMaterial();
            if (material) material.SetVector("_DreamTeamGaugeRect", noGauge);

            var command = __1.commandBuffer;
            // Earlier commands are executed and cleared first, so from here the buffer holds only
            // this pass's matrices and draws, in order.
            __0.ExecuteCommandBuffer(command);
            command.Clear();

            // Sets the previous and current view-projection globals before either draw is
            // recorded.
            MotionVectorHistory.Prepare(command, camera);
            MotionVectorRenderPass.DrawCameraMotionVectors(
                __0, command, ref __1, camera, __instance.m_CameraMaterial);
            var filter = __instance.m_FilteringSettings;
            MotionVectorRenderPass.DrawObjectMotionVectors(
                __0, ref __1, camera, __instance.m_ObjectMaterial, command, ref filter);

            DrawGauge(__0, command, camera, __instance.m_Color);
            return false;
        }

        /// <summary>
        /// Draws the player's gauge graphics with a flat black material into the pass's colour
        /// target, after the vectors, so the gauge pixels are overwritten.
        /// </summary>
        private static void DrawGauge(
            ScriptableRenderContext context, CommandBuffer command, Camera camera, RTHandle color)
        {
            // The call returns a count of graphics, and gaugeMatrices[i] is used as the transform
            // for gaugeGraphics[i]. A count of zero or a missing target skips all work.
            if (color == null ||
                PlayerRenderAttachments.GaugeGraphics(camera, gaugeGraphics, gaugeMatrices) == 0)
                return;

            if (!gaugeMaterial)
            {
                var shader = Shader.Find("UI/Default");
                if (!shader) return;
                gaugeMaterial = new Material(shader) { hideFlags = HideFlags.HideAndDontSave };
                gaugeMaterial.color = Color.black;
            }
            gaugeVertices ??= new VertexHelper();
            gaugeProperties ??= new MaterialPropertyBlock();

            // ClearFlag.None keeps the vectors already drawn, so only the pixels that the gauges
            // cover change.
            CoreUtils.SetRenderTarget(command, color, ClearFlag.None, 0, CubemapFace.Unknown, 0);

            for (int i = 0; i < gaugeGraphics.Count; i++)
            {
                var graphic = gaugeGraphics[i];
                // The mesh list grows to the largest graphic count seen and never shrinks, so
                // meshes are reused across frames. A slot whose mesh was destroyed is refilled.
                if (gaugeMeshes.Count <= i) gaugeMeshes.Add(new Mesh { hideFlags = HideFlags.HideAndDontSave });
                if (!gaugeMeshes[i])
                    gaugeMeshes[i] = new Mesh { hideFlags = HideFlags.HideAndDontSave };
                var mesh = gaugeMeshes[i];
                gaugeVertices.Clear();
                graphic.OnPopulateMesh(gaugeVertices);
                gaugeVertices.FillMesh(mesh);
                var texture = graphic.mainTexture;
                // A graphic without a texture samples white, so the black material colour alone
                // sets the output.
                gaugeProperties.SetTexture(
                    "_MainTex", texture ? texture : Texture2D.whiteTexture);
                command.DrawMesh(
                    mesh, gaugeMatrices[i], gaugeMaterial, 0, 0, gaugeProperties);
            }
            context.ExecuteCommandBuffer(command);
            command.Clear();
        }
    }

    [HarmonyPatch(typeof(PostProcessPass), nameof(PostProcessPass.Render))]
    private static class Prepare
    {
        /// <summary>
        /// Installs the bundle material only when the option is on and the intensity that Configure
        /// set is above zero.
        /// </summary>
        private static void Prefix(PostProcessPass __instance, ref RenderingData __1)
        {
            if (!CutscenePatches.MotionBlur || __instance.m_Materials == null ||
                VolumeManager.instance.stack.GetComponent<MotionBlur>().intensity.value <= 0f)
                return;

            var material = GetMaterial();
            if (material)
            {
                material.SetVector("_DreamTeamGaugeRect", noGauge);
                __instance.m_Materials.cameraMotionBlur = material;
            }
        }
    }

    [HarmonyPatch(typeof(PostProcessPass), nameof(PostProcessPass.DoMotionBlur))]
    private static class Render
    {
        /// <summary>
        /// __1 is the source and __2 the destination. When the bundle material exists, it is
        /// installed and the original blur runs. Otherwise the source is blitted to the destination
        /// unchanged, the original is skipped, and the warning is logged once per run.
        /// </summary>
        private static bool Prefix(
            PostProcessPass __instance, CommandBuffer __0, RTHandle __1, RTHandle __2)
        {
            var material = GetMaterial();
            if (material && __instance.m_Materials != null)
            {
                __instance.m_Materials.cameraMotionBlur = material;
                return true;
            }

            Blitter.BlitCameraTexture(__0, __1, __2, 0f, false);
            if (!reportedFailure)
            {
                reportedFailure = true;
                MelonLogger.Warning(
                    "Motion blur shader unavailable; preserving the unblurred frame.");
            }
            return false;
        }
    }
}
