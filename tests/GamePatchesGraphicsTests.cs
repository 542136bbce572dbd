// The mod's smooth camera and player, shadows/filtering/detail/run in background,
// cutscene cameras and the boss arena, motion blur, the graphics API marker. The mod's patches on the
// game's and the engine's methods run here as the start applies them; each test calls the patched
// method on objects built in the stand-in scene and reads the result.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using GamePatches;
using HarmonyLib;
using Il2CppCinemachine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppTelmeTia;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests;

/// <summary>
/// xUnit builds one Session for the whole class and hands it to each test's constructor, so the
/// patches are applied once. Each test gets a new instance of this class, so the frameRate snapshot
/// and Dispose cover one test at a time.
/// </summary>
public class GamePatchesGraphicsTests : GamePatchesTest, IClassFixture<GamePatchesGraphicsTests.Session>
{
    /// <summary>
    /// Kept for its Folder, the temporary game folder that the marker test writes into.
    /// </summary>
    private readonly Session session;

    /// <summary>
    /// The mod over a temporary game folder, with the patches of the jobs tested here applied as the
    /// start applies them, and the first scene initialized.
    /// </summary>
    public sealed class Session : ModSession
    {
        /// <summary>
        /// The first list names the jobs whose patches are applied. The VisualProxy prefix is added
        /// afterwards on the same Harmony instance, so it comes off with the mod's patches.
        /// </summary>
        public Session() : base(["CameraInterpolation", "PlayerRenderAttachments", "GraphicsPatches", "CutscenePatches", "MotionBlurPatches"], [])
        {
            // The game's native getter of the player's visual proxy is not here: a prefix stands in for it.
            Harmony.Patch(AccessTools.PropertyGetter(typeof(Actor), nameof(Actor.VisualProxy)),
                prefix: new HarmonyMethod(typeof(GamePatchesGraphicsTests).GetMethod(nameof(VisualProxyGetter), BindingFlags.Static | BindingFlags.NonPublic)));
            // Initialize runs after the patches are in place and before any test changes the
            // engine. The quality test later compares against the originalFiltering and
            // originalLod that GraphicsPatches holds from this point.
            Call("GraphicsPatches", "Initialize");
        }
    }

    // The mod applies the frame-rate settings along with the others.
    private readonly (int, int) frameRate = (Application.targetFrameRate, QualitySettings.vSyncCount);

    public GamePatchesGraphicsTests(Session session) => this.session = session;

    /// <summary>
    /// The frame-rate pair goes back first, then the base clean-up runs. Clearing the pipeline
    /// asset and the proxy keeps a later test that builds no rig from seeing this test's asset or
    /// player visual.
    /// </summary>
    public override void Dispose()
    {
        (Application.targetFrameRate, QualitySettings.vSyncCount) = frameRate;
        base.Dispose();
        // The quality and cutscene tests each install their own asset. Without this line, one
        // test's shadow or renderer-list changes would still be active in the next test.
        GraphicsSettings.renderPipelineAsset = null;
        proxy = null;
    }

    /// <summary>
    /// This is static because the Harmony prefix is static. PlayerRig sets it, and
    /// VisualProxyGetter hands it back for every Actor, whichever actor is asked.
    /// </summary>
    private static SmoothedTransformProxy proxy;

    /// <summary>
    /// A prefix that returns false skips the original getter. Actor.VisualProxy therefore always
    /// yields the proxy field, which is null until PlayerRig runs in the current test.
    /// </summary>
    private static bool VisualProxyGetter(ref SmoothedTransformProxy __result)
    {
        __result = proxy;
        return false;
    }

    /// <summary>The player's camera rig: a camera manager holding the player, its brain and camera, and the player's visual.</summary>
    private (Camera Camera, CinemachineBrain Brain, Transform Visual) PlayerRig()
    {
        // The camera sits under the manager's object, so GetComponentInParent on the camera finds
        // the manager and, through it, the player.
        var rig = Build("camera_rig");
        var manager = rig.AddComponent<CinemachineCameraManager>();
        var view = Build("main_camera", rig.transform);
        var camera = view.AddComponent<Camera>();
        var brain = view.AddComponent<CinemachineBrain>();
        // Only this manager links the camera to a player. A camera built outside a rig has no
        // player, and the blur test expects no blur for such a camera.
        manager.m_playerCharacter = Build("player").AddComponent<Character>();
        // The visual is a separate root object, not a child of the player, so tests can move it
        // without moving anything else.
        proxy = Build("player_visual").AddComponent<SmoothedTransformProxy>();
        return (camera, brain, proxy.transform);
    }

    /// <summary>
    /// This is static so the static postfix can append to it. ProbeRenders clears it, so index 0 is
    /// always the first render after the probe was installed.
    /// </summary>
    private static readonly List<(Vector3 Camera, Vector3 Visual)> rendered = new();

    /// <summary>
    /// Harmony binds __1 to the second argument, the camera. The positions are read when postfixes
    /// run, and the smoothing tests expect the blended pose at that point, while the transforms
    /// read after the call show the live pose.
    /// </summary>
    private static void RenderProbe(Camera __1) => rendered.Add((__1.transform.position, proxy.transform.position));

    /// <summary>Records the camera's and the player visual's positions while the camera stack renders.</summary>
    private static Harmony ProbeRenders()
    {
        rendered.Clear();
        // The probe has its own Harmony id, so UnpatchAll(probe.Id) in each finally removes only
        // this postfix and leaves the mod's patches on RenderCameraStack.
        var probe = new Harmony("tests.gamepatches.graphics.probe");
        probe.Patch(AccessTools.Method(typeof(UniversalRenderPipeline), nameof(UniversalRenderPipeline.RenderCameraStack)),
            postfix: new HarmonyMethod(typeof(GamePatchesGraphicsTests).GetMethod(nameof(RenderProbe), BindingFlags.Static | BindingFlags.NonPublic)));
        return probe;
    }

    [Fact]
    public void SmoothCamera_RenderBlendsCameraAndPlayerBetweenTheLastTwoCaptures_RestoresAfter_TeleportResets()
    {
        Set("smooth_camera_player", 1);
        var (camera, brain, visual) = PlayerRig();
        var probe = ProbeRenders();
        try
        {
            // Trace: the first frame and push capture camera z 0 and visual z 0. The camera then
            // moves to z 2 and the visual to z 1, and the next frame and push capture those. The
            // 0.01 s frame is half of 0.02, so the expected render is camera z (0+2)/2 = 1 and
            // visual z (0+1)/2 = 0.5.
            EngineLoop.Frame(0.02f);
            brain.PushStateToUnityCamera();
            camera.transform.position = new Vector3(0, 0, 2);
            visual.position = new Vector3(0, 0, 1);
            EngineLoop.Frame(0.02f);
            brain.PushStateToUnityCamera();
            // Half a fixed step after the last capture: halfway between the last two.
            EngineLoop.Frame(0.01f);
            UniversalRenderPipeline.RenderCameraStack(default, camera);
            Assert.Equal((new Vector3(0, 0, 1), new Vector3(0, 0, 0.5f)), rendered[0]);
            // After the render the transforms hold the live z 2 and z 1 again, so the blend is
            // expected to affect only what is drawn.
            Assert.Equal((new Vector3(0, 0, 2), new Vector3(0, 0, 1)), (camera.transform.position, visual.position));

            // Teleporting a CameraProxyTarget is expected to drop the earlier capture. The next
            // render, with no new frame in between, then shows the live z 2 and z 1 instead of the
            // halfway pose.
            Build("proxy_target").AddComponent<CameraProxyTarget>().TeleportToTarget();
            UniversalRenderPipeline.RenderCameraStack(default, camera);
            Assert.Equal((new Vector3(0, 0, 2), new Vector3(0, 0, 1)), rendered[1]);
        }
        finally { probe.UnpatchAll(probe.Id); }
    }

    [Fact]
    public void SmoothPlayer_TheAbilityMeterRendersAtTheBlendedPlayerAndIsPutBackNextFrame()
    {
        Set("smooth_camera_player", 1);
        var (camera, brain, visual) = PlayerRig();
        var holder = Build("hud");
        // The meter hangs under its own holder at local (0, 2, 0). Its world position therefore
        // starts at (0, 2, 0), which RestoreMeters is expected to give back.
        var meter = Build("stamina_meter", holder.transform).AddComponent<UIContainerCharacterAbilityStamina>();
        meter.transform.localPosition = new Vector3(0, 2, 0);
        // The game's native code sets the meter up for the player.
        var parameters = New<UIContainerCharacterAbilityParameters>();
        parameters.Character = camera.GetComponentInParent<CinemachineCameraManager>().m_playerCharacter;
        meter.m_parameters = parameters;
        // This is called once so the meter has taken the parameters that point at the rig's player
        // before the frames run.
        meter.UpdatePositionAndBinders(true, false, 1f, 0f);

        EngineLoop.Frame(0.02f);
        brain.PushStateToUnityCamera();
        // Only the visual moves, from z 0 to z 1, between the two captures. The camera stays at
        // the origin.
        visual.position = new Vector3(0, 0, 1);
        EngineLoop.Frame(0.02f);
        brain.PushStateToUnityCamera();
        EngineLoop.Frame(0.01f);
        // The start's late update places the meter, the render keeps it there, the next frame puts it back.
        Call("CameraInterpolation", "PrepareMeters");
        UniversalRenderPipeline.RenderCameraStack(default, camera);
        // This keeps the meter's height of 2 and takes z 0.5, which is half of the visual's move
        // from z 0 to z 1 at the 0.01 s point.
        Assert.Equal(new Vector3(0, 2, 0.5f), meter.transform.position);
        // After RestoreMeters the meter is back at its own (0, 2, 0), so the blended placement
        // never persists past one render.
        Call("PlayerRenderAttachments", "RestoreMeters");
        Assert.Equal(new Vector3(0, 2, 0), meter.transform.position);
    }

    [Fact]
    public void SmoothCamera_KeepsTheLivePoseWhenSomethingElseMovedItOrUpdatesStopped_PlayerJumpsAreNotBlended()
    {
        Set("smooth_camera_player", 1);
        var (camera, brain, visual) = PlayerRig();
        var probe = ProbeRenders();
        try
        {
            EngineLoop.Frame(0.02f);
            brain.PushStateToUnityCamera();
            camera.transform.position = new Vector3(0, 0, 2);
            EngineLoop.Frame(0.02f);
            brain.PushStateToUnityCamera();
            // Another script placed the camera after the last capture.
            camera.transform.position = new Vector3(5, 0, 0);
            EngineLoop.Frame(0.01f);
            UniversalRenderPipeline.RenderCameraStack(default, camera);
            // The render-time pose (x 5) differs from the last capture (z 2). The camera is
            // expected to render where the other script put it, not at the blend z 1.
            Assert.Equal(new Vector3(5, 0, 0), rendered[0].Camera);

            // This push captures (5, 0, 0), and the one after the move captures (5, 0, 2). With a
            // normal 0.01 s frame the render would fall between these two.
            brain.PushStateToUnityCamera();
            EngineLoop.Frame(0.02f);
            camera.transform.position = new Vector3(5, 0, 2);
            brain.PushStateToUnityCamera();
            // Two fixed steps without a capture: updates stopped.
            EngineLoop.Frame(0.04f);
            UniversalRenderPipeline.RenderCameraStack(default, camera);
            // After the 0.04 s frame the camera is expected at its live (5, 0, 2), with no
            // blending or extrapolation.
            Assert.Equal(new Vector3(5, 0, 2), rendered[1].Camera);

            // The camera goes on blending; the player, 50 m away in one step, is not blended.
            EngineLoop.Frame(0.02f);
            // The captures here are camera (5, 0, 2) with visual z 0, then camera (5, 0, 4) with
            // visual z 50.
            brain.PushStateToUnityCamera();
            camera.transform.position = new Vector3(5, 0, 4);
            visual.position = new Vector3(0, 0, 50);
            EngineLoop.Frame(0.02f);
            brain.PushStateToUnityCamera();
            EngineLoop.Frame(0.01f);
            UniversalRenderPipeline.RenderCameraStack(default, camera);
            // The camera is halfway from z 2 to z 4, which gives z 3. The visual's jump from z 0
            // to z 50 is expected at the live z 50, not the halfway z 25.
            Assert.Equal((new Vector3(5, 0, 3), new Vector3(0, 0, 50)), rendered[2]);
        }
        finally { probe.UnpatchAll(probe.Id); }
    }

    /// <summary>
    /// Each case pairs a detail_distance setting with the lodBias the test expects from it: 1 gives
    /// 2, and 2 gives 4.
    /// </summary>
    [Theory]
    [InlineData(1, 2f)]
    [InlineData(2, 4f)]
    public void Graphics_QualityChangeAppliesToEngineAssetLightsCamerasRenderersMaterials_AndActivatedObjects_TurningOffRestoresTheOriginals(int detail, float lodBias)
    {
        // These are process-wide engine values that later tests also read. The finally puts them
        // back whatever the outcome.
        var (filtering, lod, background) = (QualitySettings.anisotropicFiltering, QualitySettings.lodBias, Application.runInBackground);
        try
        {
            foreach (var (key, value) in new[] { ("character_shadows", 1), ("stage_shadows", 1), ("shadow_distance", 3), ("shadow_quality", 2),
                                                  ("texture_filtering", 1), ("detail_distance", detail), ("run_in_background", 1) })
                Set(key, value);
            // Every field asserted later starts at a different value: main-light shadows off,
            // distance 20, and no soft shadows set. Each expected value can then only come from
            // the mod.
            var asset = new UniversalRenderPipelineAsset { m_MainLightShadowsSupported = false, m_ShadowDistance = 20f };
            GraphicsSettings.renderPipelineAsset = asset;
            var sun = Build("sun").AddComponent<Light>();
            (sun.type, sun.shadows) = (LightType.Directional, LightShadows.None);
            var view = Build("view").AddComponent<UniversalAdditionalCameraData>();
            view.m_RenderShadows = false;
            var wall = Build("wall").AddComponent<MeshRenderer>();
            wall.shadowCastingMode = ShadowCastingMode.Off;
            // The material's ShadowCaster pass starts disabled so that re-enabling it shows the
            // mod reached shared materials, not only renderer settings.
            var material = new Material(Shader.Find("Stage/Lit"));
            material.SetShaderPassEnabled("ShadowCaster", false);
            wall.sharedMaterial = material;
            var screen = Build("settings").AddComponent<UIContainerSettingsQuality>();

            // Filtering, lodBias and run-in-background are asserted straight after the slider
            // call. The shadow changes are asserted only after the delayed pass.
            screen.Action_OnQualitySliderUpdated(1f);
            Assert.Equal((AnisotropicFiltering.ForceEnable, lodBias, true), (QualitySettings.anisotropicFiltering, QualitySettings.lodBias, Application.runInBackground));
            // The scene pass runs half a second later, then works through the renderers a little each frame.
            Thread.Sleep(550);
            // At most 200 Ticks are run, so a pass that never finishes fails the assertion instead
            // of hanging. The loop ends as soon as the wall casts shadows.
            for (var i = 0; i < 200 && wall.shadowCastingMode != ShadowCastingMode.On; i++) Call("GraphicsPatches", "Tick");
            // The expected distance 100, 4 cascades and a 2048 shadow map are the values the test
            // ties to shadow_distance 3 and shadow_quality 2.
            Assert.Equal((true, true, 100f, 4, (ShadowResolution)2048),
                (asset.m_MainLightShadowsSupported, asset.m_SoftShadowsSupported, asset.m_ShadowDistance, asset.m_ShadowCascadeCount, asset.m_MainLightShadowmapResolution));
            Assert.Equal(LightShadows.Soft, sun.shadows);
            Assert.True(view.m_RenderShadows);
            Assert.Equal((ShadowCastingMode.On, true), (wall.shadowCastingMode, material.GetShaderPassEnabled("ShadowCaster")));

            // The door's object is activated, and the clone is created, after the first pass has
            // finished. The loop checks that objects appearing later are also reached.
            var late = Build("late");
            late.SetActive(false);
            var door = late.AddComponent<MeshRenderer>();
            door.shadowCastingMode = ShadowCastingMode.Off;
            late.SetActive(true);
            var prefab = Build("prefab");
            prefab.AddComponent<MeshRenderer>().shadowCastingMode = ShadowCastingMode.Off;
            var clone = Built((GameObject)Object.Instantiate((Object)prefab));
            for (var i = 0; i < 200 && (door.shadowCastingMode != ShadowCastingMode.On || clone.GetComponent<MeshRenderer>().shadowCastingMode != ShadowCastingMode.On); i++)
                Call("GraphicsPatches", "Tick");
            // The clone is changed, but the prefab it was copied from keeps Off. This separates
            // objects in the scene from the source they were cloned from.
            Assert.Equal((ShadowCastingMode.On, ShadowCastingMode.On, ShadowCastingMode.Off),
                (door.shadowCastingMode, clone.GetComponent<MeshRenderer>().shadowCastingMode, prefab.GetComponent<MeshRenderer>().shadowCastingMode));

            // Turning off the four settings and setting the slider to 0 is expected to undo
            // everything applied above.
            foreach (var key in new[] { "character_shadows", "stage_shadows", "texture_filtering", "detail_distance" }) Set(key, 0);
            screen.Action_OnQualitySliderUpdated(0f);
            Thread.Sleep(550);
            // A single Tick is expected to restore the values, unlike the gradual pass above that
            // needed the loop.
            Call("GraphicsPatches", "Tick");
            // The engine's values as the mod found them when the first scene was initialized.
            object Original(string name) => Mod.GetType("GamePatches.GraphicsPatches")!.GetField(name, BindingFlags.Static | BindingFlags.NonPublic)!.GetValue(null);
            // Both sides are boxed to object so the tuples compare field by field, whatever types
            // the original fields hold.
            Assert.Equal((Original("originalFiltering"), Original("originalLod")), ((object)QualitySettings.anisotropicFiltering, (object)QualitySettings.lodBias));
            Assert.Equal((LightShadows.None, ShadowCastingMode.Off, false, false),
                (sun.shadows, wall.shadowCastingMode, material.GetShaderPassEnabled("ShadowCaster"), asset.m_MainLightShadowsSupported));
        }
        finally { (QualitySettings.anisotropicFiltering, QualitySettings.lodBias, Application.runInBackground) = (filtering, lod, background); }
    }

    [Fact]
    public void Cutscene_OnEnableGivesCutsceneCamerasThePlainRenderer()
    {
        // The main renderer carries one feature. Its count is asserted later to still be 1, which
        // shows the cutscene renderer is a new entry and main is left unchanged.
        var main = new UniversalRendererData();
        main.m_RendererFeatures.Add(new ScriptableRendererFeature());
        var asset = new UniversalRenderPipelineAsset { m_RendererDataList = new Il2CppReferenceArray<ScriptableRendererData>(new ScriptableRendererData[] { main }) };
        GraphicsSettings.renderPipelineAsset = asset;
        var view = Build("cutscene_camera");
        // The camera renders into a texture named CutsceneTarget. The blur test uses the same name
        // for a camera that must not blur.
        view.AddComponent<Camera>().targetTexture = new RenderTexture(1280, 720, 24) { name = "CutsceneTarget" };
        var data = view.AddComponent<UniversalAdditionalCameraData>();
        data.m_Antialiasing = AntialiasingMode.SubpixelMorphologicalAntiAliasing;
        // No cutscene started: cameras are not scanned.
        Call("GraphicsPatches", "Tick");
        // The index is still the -1 it started with, which in URP means the asset's default
        // renderer.
        Assert.Equal(-1, data.m_RendererIndex);

        // Calling OnEnable on a Cutscene is the event that lets the next Tick scan the cameras.
        Build("cutscene").AddComponent<Cutscene>().OnEnable();
        Call("GraphicsPatches", "Tick");

        // The list grows to 2 with main kept at index 0, so cameras using index 0 are unchanged.
        // The camera is pointed at the new renderer at index 1.
        Assert.Equal(2, asset.m_RendererDataList.Length);
        Assert.Equal(main, asset.m_RendererDataList[0]);
        Assert.Equal((1, "PC_CutsceneRenderer", 0, 1), (data.m_RendererIndex, asset.m_RendererDataList[1].name, asset.m_RendererDataList[1].m_RendererFeatures.Count, main.m_RendererFeatures.Count));
        // The camera's antialiasing and its depth and opaque texture requests are also expected to
        // be turned off.
        Assert.Equal((AntialiasingMode.None, CameraOverrideOption.Off, CameraOverrideOption.Off),
            (data.m_Antialiasing, data.m_RequiresDepthTextureOption, data.m_RequiresOpaqueTextureOption));
    }

    [Fact]
    public void Cutscene_BossArenaShowsTheCombinedMeshesOnlyWhileACutscenePlays_OnlyInThatScene()
    {
        var scene = SceneManager.GetActiveScene();
        var track = Build("TrackManager");
        // The combined meshes live under TrackManager and start inactive. Only the mod is expected
        // to show them.
        var refs = Build("Meshcombine_Refs", track.transform);
        refs.SetActive(false);
        var cutscenes = Build("cutscenes").AddComponent<CutsceneManager>();
        try
        {
            // The active scene here is the test's starting scene, so PlayCutscene is expected to
            // leave the meshes hidden.
            cutscenes.PlayCutscene();
            Assert.False(refs.activeSelf);
            cutscenes.CleanupCutscene();
            Call("CutscenePatches", "Tick");

            // CreateScene makes an empty scene with that name and makes it active, so the scene
            // check passes. The finally makes the original scene active again.
            SceneManager.SetActiveScene(SceneManager.CreateScene("zone4_boss_arena"));
            // PlayLoadedCutscene, a second way to start a cutscene, is also expected to show the
            // meshes.
            cutscenes.PlayLoadedCutscene();
            Assert.True(refs.activeSelf);
            cutscenes.CleanupCutscene();
            // The meshes are hidden again only after the cleanup and the following Tick.
            Call("CutscenePatches", "Tick");
            Assert.False(refs.activeSelf);
        }
        finally { SceneManager.SetActiveScene(scene); }
    }

    [Fact]
    public void MotionBlur_SetupEnqueuesAndConfiguresTheModsPassOnThePlayersBaseCamera()
    {
        Set("motion_blur", 1);
        var (camera, _, _) = PlayerRig();
        var renderer = new UniversalRenderer();
        // A base camera on the player's rig, with a command buffer for Execute to record into.
        var data = new RenderingData { cameraData = new CameraData { camera = camera, renderType = CameraRenderType.Base }, commandBuffer = new CommandBuffer() };

        renderer.Setup(default, ref data);
        // The volume stack's MotionBlur is expected to be set by Setup to intensity 0.5 at High
        // quality.
        var blur = VolumeManager.instance.stack.GetComponent<MotionBlur>();
        var pass = renderer.m_MotionVectorPass;
        Assert.Equal((0.5f, MotionBlurQuality.High), (blur.intensity.value, blur.quality.value));
        Assert.Equal(("cameramotionvectors", "objectmotionvectors"), (pass.m_CameraMaterial.name, pass.m_ObjectMaterial.name));
        Assert.Equal(ScriptableRenderPassInput.Depth | ScriptableRenderPassInput.Motion, pass.input);
        Assert.True(data.cameraData.requiresDepthTexture);
        Assert.Equal(DepthTextureMode.Depth | DepthTextureMode.MotionVectors, camera.depthTextureMode);
        // The finalizer takes the pass out of the queue again once setup is over.
        Assert.Equal(0, renderer.m_ActiveRenderPassQueue.Count);

        // Executing the pass records each draw by its material name into the buffer's Commands
        // list, where the next lines look for them.
        pass.Execute(default, ref data);
        Assert.Contains("DrawCameraMotionVectors cameramotionvectors", data.commandBuffer.Commands);
        Assert.Contains("DrawObjectMotionVectors objectmotionvectors", data.commandBuffer.Commands);

        // A new PostProcessPass is expected to use the mod's motionblur material for camera motion
        // blur.
        var post = new PostProcessPass();
        post.Render(data.commandBuffer, ref data);
        Assert.Equal("motionblur", post.m_Materials.cameraMotionBlur.name);
    }

    [Fact]
    public void MotionBlur_IsOffDuringCutscenes_ForCamerasThatRenderToATexture_OrHaveNoPlayer()
    {
        Set("motion_blur", 1);
        var (camera, _, _) = PlayerRig();
        var blur = VolumeManager.instance.stack.GetComponent<MotionBlur>();
        bool Blurred(Camera view)
        {
            // Intensity is set to 1 before every Setup, so a 0 afterwards shows that Setup turned
            // blur off. The assertion ties the depth-texture request to the intensity in both
            // directions.
            blur.intensity.value = 1f;
            var data = new RenderingData { cameraData = new CameraData { camera = view, renderType = CameraRenderType.Base } };
            new UniversalRenderer().Setup(default, ref data);
            Assert.Equal(data.cameraData.requiresDepthTexture, blur.intensity.value > 0f);
            return data.cameraData.requiresDepthTexture;
        }

        var cutscenes = Build("cutscenes").AddComponent<CutsceneManager>();
        cutscenes.PlayCutscene();
        // During a cutscene the player's own camera gets no blur. It gets blur again only after
        // the cleanup and the following Tick.
        Assert.False(Blurred(camera));
        cutscenes.CleanupCutscene();
        Call("CutscenePatches", "Tick");
        Assert.True(Blurred(camera));

        // A camera outside any rig has no player, and one that renders into a texture is excluded
        // even on the player's rig.
        Assert.False(Blurred(Build("plain_camera").AddComponent<Camera>()));
        camera.targetTexture = new RenderTexture(64, 64, 0) { name = "CutsceneTarget" };
        Assert.False(Blurred(camera));
    }

    [Fact]
    public void GraphicsApiMarker_IsDeletedTenSecondsAfterTheFirstReadyFrame()
    {
        var marker = Path.Combine(session.Folder, "PCSaveData", "vulkan_boot.marker");
        File.WriteAllText(marker, "");
        // confirmAt holds a TickCount64 deadline in milliseconds. Setting it to 0 before the first
        // call lets that call start a new countdown.
        var countdown = typeof(PcSettings).GetField("confirmAt", BindingFlags.Static | BindingFlags.NonPublic)!;
        countdown.SetValue(null, 0L);
        // The start calls this once every frame after the first scene is ready (Patches.OnUpdate).
        Call("PcSettings", "ConfirmGraphicsApi");
        var left = (long)countdown.GetValue(null)! - Environment.TickCount64;
        // The range of 9000 to 10000 ms allows for time passing between the call and this reading.
        Assert.InRange(left, 9_000, 10_000);
        // A second call before the deadline must not delete the marker.
        Call("PcSettings", "ConfirmGraphicsApi");
        Assert.True(File.Exists(marker));
        // The ten seconds pass.
        countdown.SetValue(null, Environment.TickCount64);
        // With the deadline set to now, the next call is expected to delete the marker.
        Call("PcSettings", "ConfirmGraphicsApi");
        Assert.False(File.Exists(marker));
    }
}
