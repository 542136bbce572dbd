/*
 * Applies player graphics settings from PcSettings to a Unity URP game under Il2Cpp: frame rate
 * and VSync, filtering, LOD bias, pipeline shadow settings, and shadows on lights, cameras and
 * renderers. It also sets the depth copy mode when render scale is raised and gives cutscene
 * cameras a stripped renderer. Initialize records the original quality values, and Changed, Tick
 * and LateUpdate do nothing until it has run. Harmony postfixes on cloning, SetActive, cutscene
 * enable and the quality slider feed shared static queues and timestamps, and Tick drains that
 * work in small time slices. Shadow changes are recorded in dictionaries keyed by instance ID with
 * their first-seen values, so turning shadows off can restore them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MelonLoader;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Object = UnityEngine.Object;

namespace GamePatches;

internal static class GraphicsPatches
{
    /// <summary>
    /// Captured once in Initialize; texture_filtering 0 and any detail_distance other than 1 or 2
    /// write these back.
    /// </summary>
    private static AnisotropicFiltering originalFiltering;
    private static float originalLod;
    private static bool initialized;
    /// <summary>
    /// Set after LateUpdate forced a depth prepass, so one more pass restores the renderers' modes
    /// once render scale drops back to 1.
    /// </summary>
    private static bool depthForced;
    /// <summary>
    /// Tick time after which the frame rate is checked again, about once per second.
    /// </summary>
    private static long checkAt;
    /// <summary>
    /// Tick time for the next pipeline and scene pass; zero means none is scheduled.
    /// </summary>
    private static long sceneAt;
    private static long secondSceneAt;
    /// <summary>
    /// Window in which Tick polls for cutscene cameras, and the time of the next poll.
    /// </summary>
    private static long cutsceneUntil;
    private static long cutsceneAt;
    /// <summary>
    /// Each entry holds the object and the value it had when first seen, so later passes compute
    /// from the original and not from already-changed values.
    /// </summary>
    private static readonly Dictionary<int, PipelineState> pipelines = new();
    private static readonly Dictionary<int, Caster> casters = new();
    private static readonly Dictionary<int, (Material Material, bool Original)> materials = new();
    private static readonly Dictionary<int, (Light Light, LightShadows Original)> lights = new();
    private static readonly Dictionary<int, (UniversalAdditionalCameraData Camera, bool Original)> cameras = new();
    /// <summary>
    /// Pipeline asset ID mapped to the index of its appended cutscene renderer, so the clone is
    /// made once per asset.
    /// </summary>
    private static readonly Dictionary<int, int> cutsceneRenderers = new();
    private static readonly Queue<GameObject> roots = new();
    /// <summary>
    /// pendingRoots stops a root from being queued twice; scannedRoots skips roots already expanded
    /// until the next ApplyScene clears it.
    /// </summary>
    private static readonly HashSet<int> pendingRoots = new();
    private static readonly HashSet<int> scannedRoots = new();
    private static readonly Queue<Renderer> queued = new();
    /// <summary>
    /// Lazy walk over every scene renderer, created by ApplyScene and advanced by Tick.
    /// </summary>
    private static IEnumerator<Renderer> pendingCasters;

    /// <summary>
    /// True when either kind of shadow is enabled.
    /// </summary>
    private static bool Shadows => PcSettings.Get("character_shadows") != 0 || PcSettings.Get("stage_shadows") != 0;

    private sealed record PipelineState(UniversalRenderPipelineAsset Asset, bool Shadows, bool Soft, float Distance, int Cascades, ShadowResolution Resolution);

    /// <summary>
    /// Kind is 1 for skinned renderers and 2 for mesh renderers.
    /// </summary>
    private sealed record Caster(Renderer Renderer, int Kind, ShadowCastingMode Original);

    [HarmonyPatch(typeof(Il2CppTelmeTia.Cutscene), nameof(Il2CppTelmeTia.Cutscene.OnEnable))]
    private static class CutsceneStarted
    {
        private static void Postfix()
        {
            // Opens a 5 second window of polling; resetting cutsceneAt to 0 lets the next Tick
            // poll at once.
            cutsceneUntil = Environment.TickCount64 + 5000;
            cutsceneAt = 0;
        }
    }

    // One loading barrier can clone most of a stage. Find clone roots, not every cloned material stack,
    // and process the renderers only in the per-tick budget.
    [HarmonyPatch]
    private static class ObjectCloned
    {
        /// <summary>
        /// Patches each named internal clone method that exists on Object, plus every non-generic
        /// public static Instantiate returning Object; names AccessTools cannot find yield null and
        /// are skipped.
        /// </summary>
        private static IEnumerable<System.Reflection.MethodBase> TargetMethods()
        {
            foreach (var name in new[] { "Internal_CloneSingle", "Internal_CloneSingleWithParent",
                                         "Internal_CloneSingleWithScene", "Internal_InstantiateSingle",
                                         "Internal_InstantiateSingleWithParent" })
            {
                var method = AccessTools.Method(typeof(Object), name);
                if (method != null) yield return method;
            }

            foreach (var method in typeof(Object).GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
            {
                if (method.Name == nameof(Object.Instantiate) && !method.IsGenericMethodDefinition && method.ReturnType == typeof(Object))
                    yield return method;
            }
        }

        private static void Postfix(Object __result)
        {
            // Exceptions are swallowed so shadow bookkeeping can never break the code that
            // instantiated the object.
            try { Spawned(__result); }
            catch (Exception) { }
        }
    }

    [HarmonyPatch(typeof(GameObject), nameof(GameObject.SetActive))]
    private static class ObjectActivated
    {
        private static void Postfix(GameObject __instance, bool __0)
        {
            // __0 is the active flag; deactivating needs no work.
            if (!__0) return;

            try { Spawned(__instance); }
            catch (Exception) { }
        }
    }

    [HarmonyPatch(typeof(Il2CppTelmeTia.UIContainerSettingsQuality), nameof(Il2CppTelmeTia.UIContainerSettingsQuality.Action_OnQualitySliderUpdated))]
    private static class QualityChanged
    {
        private static void Postfix()
        {
            ApplyEngine();
            ScheduleScene();
        }
    }

    internal static void Initialize()
    {
        // A second call would overwrite the originals with already-changed values.
        if (initialized) return;

        originalFiltering = QualitySettings.anisotropicFiltering;
        originalLod = QualitySettings.lodBias;
        initialized = true;
        ApplyEngine();
        ScheduleScene();
    }

    internal static void Changed(string key)
    {
        if (!initialized) return;

        ApplyEngine();
        ApplyPipeline();
        // These keys affect scene objects, so a scene pass runs 150 ms later; changes in quick
        // succession keep pushing the deadline back and end in one pass.
        if (key is "character_shadows" or "stage_shadows" or "anti_aliasing") sceneAt = Environment.TickCount64 + 150;
    }

    internal static void Tick()
    {
        if (!initialized) return;

        var now = Environment.TickCount64;
        if (now >= checkAt)
        {
            checkAt = now + 1000;
            ApplyFrameRate();
        }

        // && binds tighter than ||, so either deadline that is set and reached triggers a single
        // pass.
        if (sceneAt != 0 && now >= sceneAt || secondSceneAt != 0 && now >= secondSceneAt)
        {
            if (now >= sceneAt) sceneAt = 0;
            if (now >= secondSceneAt) secondSceneAt = 0;
            ApplyPipeline();
            ApplyScene();
        }

        // Keep progress going while spending at most about one millisecond per frame.
        var deadline = Stopwatch.GetTimestamp() + Stopwatch.Frequency / 1000;
        // Order of work: queued renderers first, then expanding one root into its renderers, then
        // one step of the scene-wide enumerator. With Stopwatch.Frequency at 10,000,000 the
        // deadline is 10,000 ticks away.
        while ((queued.Count > 0 || roots.Count > 0 || pendingCasters != null) && Stopwatch.GetTimestamp() < deadline)
        {
            if (queued.Count > 0)
            {
                ApplyCaster(queued.Dequeue());
            }
            else if (roots.Count > 0)
            {
                var root = roots.Dequeue();
                if (!root)
                    continue;

                pendingRoots.Remove(root.GetInstanceID());
                // Later clone or SetActive events on this root are ignored until ApplyScene clears
                // scannedRoots.
                scannedRoots.Add(root.GetInstanceID());
                foreach (var renderer in root.GetComponentsInChildren<Renderer>(true))
                    queued.Enqueue(renderer);
            }
            else if (pendingCasters.MoveNext())
            {
                ApplyCaster(pendingCasters.Current);
            }
            else
            {
                // The enumerator is finished, so it is released and the loop ends.
                pendingCasters.Dispose();
                pendingCasters = null;
                break;
            }
        }

        if (now < cutsceneUntil && now >= cutsceneAt)
        {
            cutsceneAt = now + 500;
            // Each poll that finds a cutscene camera extends the window to 5 seconds from now, so
            // polling stops 5 seconds after the last one is seen.
            if (ConfigureCutsceneCameras()) cutsceneUntil = now + 5000;
        }
    }

    /// <summary>
    /// Repeated calls push the pass back, so only the last one counts.
    /// </summary>
    internal static void ScheduleScene() => sceneAt = Environment.TickCount64 + 500;

    private static void Spawned(Object item)
    {
        if (item == null || !Shadows) return;

        // A clone result may be a GameObject or a component; a component resolves to its
        // GameObject. The null check covers a failed cast, and !root covers a destroyed object.
        var root = item.TryCast<GameObject>() ?? item.TryCast<Component>()?.gameObject;
        if (root == null || !root) return;

        var id = root.GetInstanceID();
        // Scene UI clones can contain thousands of renderers. Leave them alone.
        if (scannedRoots.Contains(id) || pendingRoots.Contains(id) || root.GetComponent<RectTransform>()) return;

        pendingRoots.Add(id);
        roots.Enqueue(root);
    }

    private static void ApplyFrameRate()
    {
        var fps = PcSettings.Get("fps");
        var vsync = PcSettings.Get("vsync");
        // FramePolicy turns the fps and vsync settings into a VSync count and target frame rate.
        var policy = PcSettings.FramePolicy(fps, vsync);
        // Unity's custom cap ignores VSync. Only apply the desired cap after VSync is
        // disabled so loading/gameplay transitions cannot fall back to 30/60.
        if (QualitySettings.vSyncCount != policy.VSyncCount) QualitySettings.vSyncCount = policy.VSyncCount;
        // Writes happen only when values differ, because Tick calls this every second.
        if (Application.targetFrameRate != policy.TargetFrameRate) Application.targetFrameRate = policy.TargetFrameRate;
    }

    private static void ApplyEngine()
    {
        ApplyFrameRate();
        Application.runInBackground = PcSettings.Get("run_in_background") != 0;
        QualitySettings.anisotropicFiltering = PcSettings.Get("texture_filtering") == 0
            ? originalFiltering : AnisotropicFiltering.ForceEnable;
        // For example, detail_distance 2 gives lodBias 4; 0 or unknown values restore the captured
        // bias.
        QualitySettings.lodBias = PcSettings.Get("detail_distance") switch
        {
            1 => 2f,
            2 => 4f,
            _ => originalLod
        };
    }

    private static void ApplyPipeline()
    {
        var asset = GraphicsSettings.currentRenderPipeline?.TryCast<UniversalRenderPipelineAsset>();
        if (asset == null || !asset) return;

        var id = asset.GetInstanceID();
        // The first time an asset is seen its values are stored, and every later call builds from
        // those.
        if (!pipelines.TryGetValue(id, out var original))
            pipelines[id] = original = new(asset, asset.m_MainLightShadowsSupported, asset.m_SoftShadowsSupported,
                asset.m_ShadowDistance, asset.m_ShadowCascadeCount, asset.m_MainLightShadowmapResolution);

        var distance = PcSettings.Get("shadow_distance");
        var quality = PcSettings.Get("shadow_quality");
        // ORed with the original, so a setting never turns off what the asset already had.
        asset.m_MainLightShadowsSupported = Shadows || original.Shadows;
        asset.m_SoftShadowsSupported = quality >= 2 || original.Soft;
        // With distance 0, shadows on and an original distance of 20, this gives 50; with an
        // original of 80 it stays 80.
        asset.m_ShadowDistance = distance switch { 1 => 40, 2 => 60, 3 => 100, 4 => 150,
            _ => Shadows && original.Distance < 30 ? 50 : original.Distance };
        // Distance 3 or 4 gives four cascades, 1 or 2 gives two, and 0 keeps the original count.
        asset.m_ShadowCascadeCount = distance >= 3 ? 4 : distance > 0 ? 2 : original.Cascades;
        // Quality 1 gives 1024, 2 gives 2048 and 3 or more gives 4096, cast to the enum by number.
        asset.m_MainLightShadowmapResolution = quality == 0 ? original.Resolution
            : (ShadowResolution)(quality switch { 1 => 1024, 2 => 2048, _ => 4096 });
    }

    private static void ApplyScene()
    {
        foreach (var light in Object.FindObjectsOfType<Light>())
        {
            var id = light.GetInstanceID();
            // Only directional lights with no shadows are changed; TryAdd keeps the first recorded
            // value.
            if (Shadows && light.type == LightType.Directional && light.shadows == LightShadows.None)
            {
                lights.TryAdd(id, (light, light.shadows));
                light.shadows = LightShadows.Soft;
            }
        }
        if (!Shadows)
        {
            foreach (var entry in lights.Values)
                if (entry.Light) entry.Light.shadows = entry.Original;
            lights.Clear();
        }

        foreach (var camera in Object.FindObjectsOfType<UniversalAdditionalCameraData>())
        {
            var id = camera.GetInstanceID();
            if (!cameras.TryGetValue(id, out var original))
                cameras[id] = original = new(camera, camera.m_RenderShadows);
            camera.m_RenderShadows = Shadows || original.Original;
        }

        // Keys are collected first because removing from the dictionary while enumerating it
        // throws.
        var stale = new List<int>();
        foreach (var entry in casters)
        {
            var caster = entry.Value;
            // An entry stays while its renderer is alive and its kind is still enabled; otherwise
            // the original mode is restored and the entry dropped.
            if (caster.Renderer && PcSettings.Get(caster.Kind == 1 ? "character_shadows" : "stage_shadows") != 0) continue;
            if (caster.Renderer) caster.Renderer.shadowCastingMode = caster.Original;
            stale.Add(entry.Key);
        }
        foreach (var id in stale) casters.Remove(id);

        if (!Shadows)
        {
            // Materials are restored only when both shadow settings are off.
            foreach (var entry in materials.Values)
                if (entry.Material) entry.Material.SetShaderPassEnabled("ShadowCaster", entry.Original);
            materials.Clear();
        }
        // Lets roots be expanded again after this pass.
        scannedRoots.Clear();
        // Renderer collections can contain thousands of scene objects. Spread processing over
        // Unity frames instead of freezing while the player waits at a loading screen.
        pendingCasters?.Dispose();
        pendingCasters = Shadows ? EnumerateCasters().GetEnumerator() : null;
        if (!Shadows)
        {
            roots.Clear();
            pendingRoots.Clear();
            queued.Clear();
        }
    }

    private static IEnumerable<Renderer> EnumerateCasters()
    {
        // The settings are read lazily as enumeration reaches each block; inactive objects are
        // included.
        if (PcSettings.Get("character_shadows") != 0)
            foreach (var renderer in Object.FindObjectsOfType<SkinnedMeshRenderer>(true)) yield return renderer;
        if (PcSettings.Get("stage_shadows") != 0)
            foreach (var renderer in Object.FindObjectsOfType<MeshRenderer>(true)) yield return renderer;
    }

    private static void ApplyCaster(Renderer renderer)
    {
        // Only renderers with shadow casting Off are changed, so every recorded original is Off.
        if (!renderer || renderer.shadowCastingMode != ShadowCastingMode.Off) return;

        var kind = renderer.TryCast<SkinnedMeshRenderer>() != null ? 1
            : renderer.TryCast<MeshRenderer>() != null ? 2 : 0;
        var enabled = kind switch { 1 => PcSettings.Get("character_shadows"), 2 => PcSettings.Get("stage_shadows"), _ => 0 };
        if (enabled == 0) return;

        casters.TryAdd(renderer.GetInstanceID(), new(renderer, kind, renderer.shadowCastingMode));
        renderer.shadowCastingMode = ShadowCastingMode.On;
        // Each material's ShadowCaster pass is recorded once and enabled if it was off; the change
        // holds for every renderer sharing that material.
        foreach (var material in renderer.sharedMaterials)
        {
            if (!material || materials.ContainsKey(material.GetInstanceID())) continue;
            var original = material.GetShaderPassEnabled("ShadowCaster");
            materials[material.GetInstanceID()] = (material, original);
            if (!original) material.SetShaderPassEnabled("ShadowCaster", true);
        }
    }

    internal static void LateUpdate()
    {
        if (!initialized) return;

        var asset = GraphicsSettings.currentRenderPipeline?.TryCast<UniversalRenderPipelineAsset>();
        if (asset == null || !asset) return;
        // A render scale above 1, with a small tolerance, forces a depth prepass on each
        // UniversalRenderer.
        var forceDepth = asset.m_RenderScale > 1.001f;
        if (!forceDepth && !depthForced) return;

        var renderers = asset.m_Renderers;
        var base2d = asset.m_RendererDataList;
        if (renderers == null) return;
        for (var i = 0; i < renderers.Length; i++)
        {
            var renderer = renderers[i]?.TryCast<UniversalRenderer>();
            if (renderer == null) continue;
            // When no longer forced, each renderer gets the mode from the renderer data at the
            // same index, or AfterOpaques if there is none.
            var data = base2d != null && i < base2d.Length ? base2d[i]?.TryCast<UniversalRendererData>() : null;
            renderer.m_CopyDepthMode = forceDepth
                ? CopyDepthMode.ForcePrepass
                : data != null ? data.m_CopyDepthMode : CopyDepthMode.AfterOpaques;
        }
        depthForced = forceDepth;
    }

    internal static bool IsCutsceneCamera(Camera camera)
    {
        // Uses the same name test on the target texture as ConfigureCutsceneCameras.
        return camera && camera.targetTexture &&
               camera.targetTexture.name.IndexOf("cutscene", StringComparison.OrdinalIgnoreCase) >= 0;
    }

    private static bool ConfigureCutsceneCameras()
    {
        var asset = GraphicsSettings.currentRenderPipeline?.TryCast<UniversalRenderPipelineAsset>();
        if (asset == null || !asset) return false;

        var found = false;
        foreach (var camera in Camera.allCameras)
        {
            var target = camera.targetTexture;
            if (!target || target.name.IndexOf("cutscene", StringComparison.OrdinalIgnoreCase) < 0) continue;

            // Counts as found even when the camera has no URP camera data, which keeps the polling
            // window open.
            found = true;
            var data = camera.GetComponent<UniversalAdditionalCameraData>();
            if (!data) continue;

            // Only SMAA is turned off; other anti-aliasing modes are kept.
            if (data.m_Antialiasing == AntialiasingMode.SubpixelMorphologicalAntiAliasing) data.m_Antialiasing = AntialiasingMode.None;

            var key = asset.GetInstanceID();
            // Once per asset, the default renderer data is cloned without its features and
            // appended to a new array. With two existing entries, the clone goes at index 2.
            if (!cutsceneRenderers.TryGetValue(key, out var index))
            {
                var original = asset.m_RendererDataList;
                var clone = UnityEngine.Object.Instantiate(original[asset.m_DefaultRendererIndex]).Cast<ScriptableRendererData>();
                clone.name = "PC_CutsceneRenderer";
                clone.m_RendererFeatures.Clear();
                clone.m_RendererFeatureMap.Clear();
                var renderers = new Il2CppReferenceArray<ScriptableRendererData>(original.Length + 1L);
                for (var i = 0; i < original.Length; i++) renderers[i] = original[i];
                index = original.Length;
                renderers[index] = clone;
                asset.m_RendererDataList = renderers;
                cutsceneRenderers[key] = index;
            }

            // The camera switches to the clone and stops asking for depth and opaque textures.
            data.m_RendererIndex = index;
            data.m_RequiresDepthTextureOption = CameraOverrideOption.Off;
            data.m_RequiresOpaqueTextureOption = CameraOverrideOption.Off;
        }

        return found;
    }
}
